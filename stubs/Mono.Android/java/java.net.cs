// Stands in for the Java side of java.net.URI: checks the text with System.Uri and keeps the text it was given.
using System;

namespace java.net
{
	public sealed class URI
	{
		readonly string text;

		public URI (string str)
		{
			if (str == null)
				throw new java.lang.NullPointerException ();
			if (!Uri.TryCreate (str, UriKind.RelativeOrAbsolute, out _) || str.Contains (' '))
				throw new URISyntaxException (str, "Illegal character or malformed URI");
			text = str;
		}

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
