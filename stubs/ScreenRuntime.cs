// A plain stand-in for the screen runtime that loads sscmodsscent as a plug-in; that runtime can't be
// had here. It holds only the types that src/sscmodsscent.cs names, the members that the example
// host calls through them, and a small working session manager and message object for
// FillMessageObject to write to.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core { }
namespace Ramco.VW.RT.Web.Controls { }
namespace Ramco.VW.RT.Web.Events { }
namespace Ramco.VW.RT.Web.WebControls { }
namespace Ramco.VW.RT.Web.Collections { }
namespace Ramco.VW.RT.Web.Layout { }
namespace Ramco.VW.RT.Report.UIElements { }

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Ramco.VW.RT
{
	public interface IILBO
	{
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
	}

	public interface IContext
	{
	}

	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetail, string sErrLevel);
	}

	/// <summary>
	/// Hands out its one message object for the whole session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private IMessage IMsg;

		public SessionManager(IMessage IMsg)
		{
			this.IMsg = IMsg;
		}

		public IMessage GetMessageObject()
		{
			return IMsg;
		}
	}

	/// <summary>
	/// Keeps the five values of every AddMessage call, in the order of the calls, for the host to read.
	/// </summary>
	public class Message : IMessage
	{
		public List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetail, string sErrLevel)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrDetail, sErrLevel });
		}
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
	}
}
