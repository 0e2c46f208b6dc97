using System;
using System.Web;
using zsserver;

namespace ZSServerNet
{
    public class Server
    {
        private HttpRequest Request;
        private HttpResponse Response;
        private HttpServerUtility PageServer;

        /// <summary>
        /// Does all its work on construction, so it must be created during a request, since
        /// HttpContext.Current is null otherwise.
        /// </summary>
        public Server ()
		{
			Request = HttpContext.Current.Request;
		    Response = HttpContext.Current.Response;
		    PageServer = HttpContext.Current.Server;
            Type type = Type.GetTypeFromProgID("zsserver.Server");
            zsserver.Server z = (zsserver.Server)PageServer.CreateObject(type);
            // Maps the requested script's virtual path to its physical file path.
            z.PHPPath = PageServer.MapPath(Request.ServerVariables["SCRIPT_NAME"]);
            // Passes the posted form fields as one URL-encoded string.
            z.PHPInput = Request.Form.ToString();
            // Only non-empty output replaces the page; Response.End then stops the request.
            if (z.PHPOutput != "")
            {
                Response.Clear();
                Response.Write(z.PHPOutput);
                Response.End();
            }
	    }


		public void Connect()
		{
		}
    }
}
