// Stands in for the Java side of java.net.URI: parses with System.Uri and keeps the text it was given.
using System;

namespace java.net
{
	public sealed class URI
	{
		readonly string text;
		readonly Uri uri;

		public URI (string str)
		{
			if (str == null)
				throw new java.lang.NullPointerException ();
			if (!Uri.TryCreate (str, UriKind.RelativeOrAbsolute, out var parsed) || str.Contains (' '))
				throw new URISyntaxException (str, "Illegal character or malformed URI");
			text = str;
			uri = parsed;
		}

		public static URI create (string str) => new URI (str);

		public string? getScheme () => uri.IsAbsoluteUri ? uri.Scheme : null;
		public string? getHost () => uri.IsAbsoluteUri && uri.Host.Length > 0 ? uri.Host : null;
		public int getPort () => uri.IsAbsoluteUri && !uri.IsDefaultPort ? uri.Port : -1;
		public string? getPath () => uri.IsAbsoluteUri ? uri.AbsolutePath : text.Split ('?', '#') [0];
		public string? getQuery () => uri.IsAbsoluteUri && uri.Query.Length > 1 ? Uri.UnescapeDataString (uri.Query.Substring (1)) : null;
		public bool isAbsolute () => uri.IsAbsoluteUri;
		public string toString () => text;
		public override string ToString () => text;
		public override bool Equals (object? obj) => obj is URI u && u.text == text;
		public override int GetHashCode () => text.GetHashCode ();
	}

	public class URISyntaxException : java.lang.Exception
	{
		public URISyntaxException (string input, string reason) : base (reason + ": " + input) {}
	}
}
