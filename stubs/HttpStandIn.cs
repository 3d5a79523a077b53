// Base of the HTTP stand-ins (BI-Portal REST API, gateway SOAP service): an HttpListener on
// 127.0.0.1 that hands each request, one at a time, to Handle.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace MelneNor.Stubs
{
    public abstract class HttpStandIn : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        protected HttpStandIn(int port)
        {
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = _listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return; // listener stopped
                    }
                    Handle(context);
                }
            }) { IsBackground = true, Name = GetType().Name }.Start();
        }

        public void Dispose()
        {
            _listener.Close();
        }

        protected abstract void Handle(HttpListenerContext context);

        protected static void Reply(HttpListenerContext context, int status, string contentType, string body)
        {
            byte[] data = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }
    }
}
