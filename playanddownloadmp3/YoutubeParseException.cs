/*
 * Exception type that wraps a message and the exception that caused it.
 */
using System;

namespace playanddownloadmp3
{
	public class YoutubeParseException : Exception
	{
		public YoutubeParseException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}
