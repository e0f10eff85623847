// Stands in for the GST portal (the upload service of the GST returns that GSTReturns sends to,
// both the K and the RalvoTia one): a small HTTP server on 127.0.0.1. It takes uploads as POST
// with basic authentication, checks the user name and password against its own settings, keeps
// each upload as a file in its folder and answers either that it was saved or an error text.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace GstPortal
{
    public class Portal
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string folder;
        private readonly string user;
        private readonly string password;
        private int count;

        public Portal(int port, string folder, string user, string password)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.folder = folder;
            this.user = user;
            this.password = password;
        }

        public void Start()
        {
            Directory.CreateDirectory(folder);
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string body;
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            int status = 200;
            string answer;
            if (request.HttpMethod != "POST")
            {
                status = 405;
                answer = "Only uploads (POST) are taken.";
            }
            else if (!Authorized(request.Headers["Authorization"]))
            {
                status = 401;
                answer = "Invalid user name or password.";
            }
            else
            {
                try
                {
                    new JavaScriptSerializer().DeserializeObject(body);
                    string name = DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_" + Interlocked.Increment(ref count).ToString("0000")
                        + request.Url.AbsolutePath.Replace('/', '_') + ".json";
                    File.WriteAllText(Path.Combine(folder, name), body);
                    answer = "Saved as " + name;
                }
                catch (ArgumentException ex)
                {
                    status = 400;
                    answer = "The upload is not valid JSON: " + ex.Message;
                }
            }
            Console.WriteLine(request.HttpMethod + " " + request.Url.AbsolutePath + ": " + status + " " + answer);
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private bool Authorized(string header)
        {
            if (header == null || !header.StartsWith("Basic "))
                return false;
            string pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return false;
            }
            return pair == user + ":" + password;
        }
    }
}
