// Plain stand-in of the Unity engine's WWW and yield instructions: a WWW reads a file:// or http://
// URL at once, so it is done when made.
using System;
using System.Collections;
using System.IO;
using System.Net.Http;
using System.Text;

namespace UnityEngine
{
	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }

		public object Current
		{
			get { return null; }
		}

		public bool MoveNext()
		{
			return keepWaiting;
		}

		public void Reset()
		{
		}
	}

	public class WWW : CustomYieldInstruction
	{
		public WWW(string url)
		{
			try
			{
				var uri = new Uri(url);
				if (uri.IsFile)
					bytes = File.ReadAllBytes(uri.LocalPath);
				else
					using (var client = new HttpClient())
						bytes = client.GetByteArrayAsync(uri).GetAwaiter().GetResult();
			}
			catch (Exception e)
			{
				error = e.Message;
			}
		}

		public byte[] bytes { get; private set; }

		public string text
		{
			get { return bytes == null ? "" : Encoding.UTF8.GetString(bytes); }
		}

		public string error { get; private set; }

		public bool isDone
		{
			get { return true; }
		}

		public float progress
		{
			get { return 1; }
		}

		public override bool keepWaiting
		{
			get { return !isDone; }
		}
	}
}
