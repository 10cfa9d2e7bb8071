using System;
using System.IO;
using System.Net;

namespace LAVAX_UTIL.supports
{
	/// <summary>
	/// The state handed to a LavaWebRequest callback (IAsyncResult.AsyncState): the request, and the
	/// response and its stream once the callback has ended the request.
	/// </summary>
	public class RequestState
	{
		public WebRequest request;
		public WebResponse response;
		public Stream responseStream;
	}
}
