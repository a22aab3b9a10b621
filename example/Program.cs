// Does the host's part for one request: an HttpContext with an in-process session that holds the
// session manager under "SessionManager", then the screen's construction, pre-processing and task hooks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT;
using Plf.Ramco.WebCallout.Interface;

namespace sscmodssc_example
{
	/// <summary>
	/// Acts as the host for one screen request: it puts a session in place, calls the screen's
	/// hooks in the order shown, and prints each result and every message recorded.
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Makes one request with an in-process session, puts ISManager into it under "SessionManager"
		/// and makes that request HttpContext.Current.
		/// </summary>
		public static HttpContext StartRequest(ISessionManager ISManager)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// The session is in-process, has a 20-minute timeout, is marked new and is not
			// read-only, so the next line can store into it.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			context.Session["SessionManager"] = ISManager;
			// Code that reads HttpContext.Current rather than a passed-in context finds this
			// session.
			HttpContext.Current = context;
			return context;
		}

		public static int Main(string[] args)
		{
			// Both a control ID and an event name are needed; without them the program returns 1
			// before any session exists.
			if (args.Length < 2)
			{
				Console.WriteLine("usage: example.exe CONTROL_ID EVENT_NAME");
				return 1;
			}
			// The host keeps this reference because the session manager hands out this same
			// object, so messages written through it can be read back here.
			Message IMsg = new Message();
			StartRequest(new SessionManager(IMsg));

			sscmodssc_.sscmodsscent screen = new sscmodssc_.sscmodsscent();
			IIlboCallOut ICallOut = screen;
			IILBO IIlbo = screen;
			// The same dictionary goes by ref to all four constructor hooks, so a later hook sees
			// what earlier ones put in or replaced.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Console.WriteLine("Constructor_Start: " + ICallOut.Constructor_Start(ref htContextItems));
			Console.WriteLine("Constructor_After_AddViewInfo: " + ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Console.WriteLine("Constructor_After_InitializeControls: " + ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			Console.WriteLine("Constructor_End: " + ICallOut.Constructor_End(ref htContextItems));
			Console.WriteLine("PreProcess1: " + IIlbo.PreProcess1());
			Console.WriteLine("PreProcess2: " + IIlbo.PreProcess2());
			Console.WriteLine("PreProcess3: " + IIlbo.PreProcess3());
			string sTargetURL;
			// Event details are passed as an empty string.
			bool bResult = IIlbo.PerformTask(args[0], args[1], "", out sTargetURL);
			Console.WriteLine("PerformTask(" + args[0] + ", " + args[1] + "): " + bResult + ", target URL \"" + sTargetURL + "\"");

			if (IMsg.Messages.Count == 0)
			{
				Console.WriteLine("messages: none");
			}
			foreach (string[] sMessage in IMsg.Messages)
			{
				// Each entry holds the five AddMessage values; only the number, text and method
				// are printed.
				Console.WriteLine("message " + sMessage[0] + ": " + sMessage[1] + " (" + sMessage[2] + ")");
			}
			// Returns 0 whatever PerformTask returned or how many messages were recorded.
			return 0;
		}
	}
}
