/*
 * Lets C# code await the future: GetAwaiter registers a listener whose OnComplete sets the awaited
 * result and whose OnReject faults it with a SyvarenException.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Java.Lang;

namespace Com.TS.Mobile.Sdk.Util
{
	public partial class PromiseFuture
	{
		public TaskAwaiter<Object> GetAwaiter() {
			// Each await gets its own task source and listener.
			var tcs = new TaskCompletionSource<Object>();
			AddListener(new FutureListener(tcs));
			return tcs.Task.GetAwaiter();
		}

		class FutureListener : Object, IObservableFutureListener
		{
			readonly TaskCompletionSource<Object> _tcs;

			public FutureListener(TaskCompletionSource<Object> tcs) {
				_tcs = tcs;
			}

			public void OnComplete(Object p0)
			{
				_tcs.SetResult(p0);
			}

			public void OnReject(Object p0)
			{
				_tcs.SetException(new SyvarenException(p0));
			}
		}
	}
}
