using System;
using System.IO;
using System.Net;
using System.Text;

namespace LAVAX_UTIL.supports
{
	/// <summary>
	/// Starts a web request without waiting for the answer: the callback gets an IAsyncResult whose
	/// AsyncState is a RequestState, and ends the request with request.EndGetResponse.
	/// </summary>
	public class LavaWebRequest
	{
		public IAsyncResult DoRequestGetAsync(string url, AsyncCallback callback, ICredentials credentials)
		{
			RequestState state = new RequestState();
			state.request = WebRequest.Create(url);
			state.request.Method = "GET";
			if (credentials != null)
			{
				state.request.Credentials = credentials;
			}
			return state.request.BeginGetResponse(callback, state);
		}

		/// <summary>
		/// Sends postdata as a form body, then waits for the answer in the background.
		/// </summary>
		public IAsyncResult DoRequestPostAsync(string url, string postdata, AsyncCallback callback)
		{
			RequestState state = new RequestState();
			state.request = WebRequest.Create(url);
			state.request.Method = "POST";
			state.request.ContentType = "application/x-www-form-urlencoded";
			byte[] body = Encoding.UTF8.GetBytes(postdata ?? "");
			state.request.ContentLength = body.Length;
			using (Stream s = state.request.GetRequestStream())
			{
				s.Write(body, 0, body.Length);
			}
			return state.request.BeginGetResponse(callback, state);
		}
	}
}
