/*
 * Implements a screen object's contract with a web UI runtime: IILBO and IContext members the
 * runtime calls directly, and IIlboCallOut hooks it calls at the start, end, error and middle
 * stages of steps such as page construction, data item access, task execution and service calls.
 * Most hooks come in a Dictionary<string, object> and a Hashtable overload, both taking the shared
 * context items by ref. No interface member holds logic of its own: each does nothing or returns a
 * fixed true, 1, null or empty string. On failure a catch formats the call, passes it to
 * FillMessageObject for the session's message object, then rethrows or returns false.
 */
using System;
using System.Xml;
using Ramco.VW.RT ;




	using Ramco.VW.RT.Web.Core ;
	using Ramco.VW.RT.Web.Controls ;
	using Ramco.VW.RT.Web.Events ;
	using Ramco.VW.RT.Web.WebControls ;
	using Ramco.VW.RT.Web.Collections ;
	using Ramco.VW.RT.Web.Layout ;
	using Ramco.VW.RT.Report.UIElements ;
	using Plf.Ramco.WebCallout.Interface ;
	using System.Collections;
	using System.Collections.Generic;

namespace sscmodssc_
{
	/// <summary>
	/// The class keeps no fields, so nothing carries over between calls through the instance
	/// itself. Any state a hook could use arrives through its arguments (htContextItems and the
	/// IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker handles) or
	/// through the web session that FillMessageObject reads.
	/// </summary>
	public class sscmodsscent : IILBO, IContext, IIlboCallOut
	{
		//Start - Added for handling new control_ID & Callouts
		# region "Control_ID & CallOuts"
		public IControl GetControl(string sControlID)
		{
			// Returns null for every sControlID, including a null or empty one, so the runtime
			// gets no control from this object whatever ID it asks for.
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				// For sControlID "btnSave" the recorded text is: ep_ui_prf : GetControl(sControlID
				// = "btnSave"). A null ID concatenates as an empty string, so the message shows
				// empty quotes and building it does not fail. The label goes to the message object
				// as the method and ILBO0004 as the number.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				// A new Exception is thrown with the caught one as InnerException, so the original
				// type and stack trace stay reachable through it, while handlers upstream see only
				// the base Exception type and cannot catch by the original type. Every rethrow in
				// this class works the same way.
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Answers every data item read with an empty string, whatever the link, item name or
		/// instance number, so a caller cannot tell an unknown item from an empty one.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				// Traced with sLinkID "L1", sDataItemName "qty" and nInstance 3, the text becomes
				// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
				// The long is turned into text by concatenation, so a zero or negative instance
				// prints as it is.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Accepts a write for any link, item and instance and drops sValue; a later GetDataItem
		/// still returns an empty string, since nothing is kept.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{



			}
			catch (Exception exp)
			{
				// sValue is copied into the message text in full, so the value being written ends
				// up in the session's message object when this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every sTabName; no screen data is read from or
		/// written into the XML node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// The message includes nodeScreenInfo.OuterXml, the whole node serialized, so its
				// length grows with the screen data. If nodeScreenInfo is null, reading OuterXml
				// throws a NullReferenceException inside the catch, which then leaves the method
				// in place of the caught exception, and FillMessageObject is not reached.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Reports success for every control and event and hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any normal return; setting it ahead of the
			// try means the empty string is in place on whichever path leaves the method.
			sTargetURL = "";
			try
			{





				return true;
			}
			catch (Exception exp)
			{
				// sEventDetails is written into the message unaltered, so long or structured event
				// details appear in full in the recorded text.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// Unlike the PerformTask_ hooks further down, which return false, this member
				// rethrows, so the runtime's own PerformTask call sees an exception.
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item pair, including names it has never
		/// seen.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		

		/// <summary>
		/// Returns true unconditionally, as do PreProcess2 and PreProcess3; on failure each records
		/// its own number: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Second preprocessing step; always true, with failures recorded as ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}
		
		/// <summary>
		/// Third preprocessing step; always true, with failures recorded as ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}		
	
		/// <summary>
		/// Does nothing whatever the screen state, so no control is cleared here. The catch records
		/// number ILBO0002, the same number the ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it came in, so nothing is added to the screen data for any tab.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Takes a tab name, a task name and the node and changes none of them; like
		/// UpdateScreenData's, its catch serializes the whole node into the message.
		/// </summary>
		public void GetTaskData(string sTabName , string sTaskName, XmlNode nodeScreenInfo)

		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}	
	
		/// <summary>
		/// Returns an empty string for every tab, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		
		/// <summary>
		/// Stores nothing: the name and value are dropped, so a later GetContextValue does not give
		/// this value back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				// sContextValue is an object, so concatenation calls its ToString; a value 42
				// prints as sContextValue = 42 without quotes, and a null value prints as nothing
				// after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		

		/// <summary>
		/// Returns a boxed true for every context name, unlike the GetContextValue_ hooks below,
		/// which return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				

				// Callers that cast the result to bool get true; a cast to string or any other
				// type throws InvalidCastException, and a null check never sees null.
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		#endregion
		//End  - Added for handling new control_ID & Callouts


		#region "IIlboCallOut - Page & Session Events "

			#region "Default Methods - Page Events"

		public bool Constructor_Start( ref Dictionary<string, object> htContextItems) 
		{ 
			// Returns true without reading or changing htContextItems. The Constructor_ hooks are
			// the only catch blocks here that rethrow without calling FillMessageObject first, so
			// a failure inside them leaves nothing in the session's message object.
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Same as the Dictionary overload. With a Hashtable a missing key reads back as null,
		/// while a Dictionary indexer throws KeyNotFoundException, so code added to one overload
		/// does not behave the same if pasted into the other.
		/// </summary>
		public bool Constructor_Start( ref Hashtable htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}
		
		/// <summary>
		/// Stage after view information is added; returns true and passes the context items through
		/// untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable form of the previous stage, with the same true result.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}
		
		/// <summary>
		/// Called once control initialization is done; returns true with no side effects.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}		

		/// <summary>
		/// Hashtable form of the post-initialization stage; also true.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Hashtable htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}
		
		/// <summary>
		/// Last construction stage; like the three stages before it, it returns true, so none of
		/// them reports a problem back.
		/// </summary>
		public bool Constructor_End( ref Dictionary<string, object> htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}				

		/// <summary>
		/// Hashtable form of the last construction stage, returning true.
		/// </summary>
		public bool Constructor_End( ref Hashtable htContextItems) 
		{ 
			try 
			{ 

				return true; 
			} 
			catch ( Exception ex) 
			{ 
				throw new Exception ( ex.Message, ex); 
			} 
		}

		

		#endregion	

		#region "Extension Methods - Page Events"	
		
		/// <summary>
		/// Entry stage of control initialization; htContextItems is neither read nor changed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				// All six InitializeControls hooks record the same text, sscmodsscent :
				// InitializeControls(), and number ILBO0001, so a recorded message does not say
				// which stage or overload failed.
				FillMessageObject("sscmodsscent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}
		
		/// <summary>
		/// Hashtable form of the entry stage; no effect.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}
		
		/// <summary>
		/// Closing stage of control initialization; the context items are left as they came in.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the closing stage; no effect.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}	
		

		/// <summary>
		/// Receives the exception raised during control initialization by ref, so assigning exx
		/// here would change the exception object the caller holds; this body neither reads nor
		/// replaces it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the initialization error stage; exx is left alone.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		


		/// <summary>
		/// Start of the reset stage; no control is touched.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				// The reset hooks share number ILBO0002 with the ResetControls member above, whose
				// text differs only in its prefix, so the prefix is what tells a direct call from
				// a hook in the recorded messages.
				FillMessageObject("sscmodsscent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the reset start stage.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// End stage of reset, with no effect on htContextItems.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the reset end stage.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Gets the failing exception by ref and leaves it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the reset error stage; exx is not used.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Start of the view information stage; returns without acting.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the view information start stage.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Runs once the session manager and context are available, both handed over by ref with
		/// the context items; reassigning ISManager or ISMContext here would change the caller's
		/// references, and this body does neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
		
	
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the post-context stage, also leaving both handles as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
		
	
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Final view information stage, with the same three ref arguments, all left untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
		
				
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the final view information stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
		
				
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Error stage for view information; exx arrives by ref after the three handles, and
		/// nothing here reads it.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the view information error stage.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		#endregion

		#region "Extension Methods - Control Events"	

		/// <summary>
		/// Returns null for any control ID. sControlID comes by ref, so a hook could change the ID
		/// the caller goes on to hold, but this one leaves it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the control lookup start stage; also null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		
		/// <summary>
		/// End stage of the control lookup, again returning null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the control lookup end stage; null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}	
		
		/// <summary>
		/// Error stage of the control lookup; returns null and ignores exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the control lookup error stage.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// All four identifying arguments come by ref, so a start hook could redirect a read to
		/// another link, item or instance; this one leaves them and returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the read start stage; empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		
		/// <summary>
		/// End stage of a data item read, returning an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the read end stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Returns an empty string from the error stage of a data item read, leaving exx as it
		/// came.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the read error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{



				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		
		/// <summary>
		/// Reports one instance at the start stage for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form; also a count of 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Same fixed count of 1 at the end stage.
		/// </summary>
		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the count end stage.
		/// </summary>
		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// The error stage also returns 1, so every GetDataItemInstances path in this class reports
		/// exactly one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the count error stage; exx is not used.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		


		/// <summary>
		/// Gets the value to write by ref with its link, item and instance; changing sValue here
		/// would alter the value the caller then holds, but this body leaves all four alone.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				// As with SetDataItem, the full value being written is copied into the message
				// text.
				FillMessageObject("sscmodsscent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the write start stage.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		
		
		/// <summary>
		/// End stage of a data item write; nothing is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the write end stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Error stage of a write; the exception parameter is named ex here and is not used.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the write error stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Overload taking the variable name and context items by ref; returns null, like the
		/// one-argument GetVariable above.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}	

		/// <summary>
		/// Hashtable form; also null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{


				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// First PerformTask hook; returns true with an empty target URL for every control and
		/// event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so that both the true and the false return leave the out
			// parameter defined.
			sTargetURL = "";
			try
			{





				return true;
			}
			catch (Exception exp)
			{
				// This catch returns false after recording the message, so the exception object is
				// dropped and the caller sees only the false result plus the entry in the
				// session's message object. Every PerformTask_ hook handles failure this way.
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the first PerformTask hook.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{





				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		

		/// <summary>
		/// Called with the context, session manager, message object, screen launcher and data
		/// broker all by ref; returns true and uses none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{


		



				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the post-context task hook.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{


		



				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}		

		/// <summary>
		/// Runs before the service call; returns true with an empty URL and leaves the handles
		/// unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				





				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the pre-service task hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				





				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}		
		

		/// <summary>
		/// Receives the service outcome in bServiceResult by ref and leaves it as passed, so this
		/// hook neither reads nor overrides whether the service succeeded.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{









				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of the post-service task hook; bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{









				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}		

		/// <summary>
		/// End of task processing; same argument list as the post-service hook, returning true and
		/// an empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

			

		



				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the task end hook.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

			

		



				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}		
		
		
		/// <summary>
		/// Error stage of a task: gets the exception by ref, leaves it and returns true, while a
		/// failure inside it returns false instead.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

			

		



				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the task error stage.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

			

		



				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}				

		
		/// <summary>
		/// Start of a screen data update; tab name, node and context items come by ref and are not
		/// changed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the update start stage.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Hook inside the per-tab branch of a screen data update; the body does not read sTabName,
		/// so every tab is handled alike and nothing is changed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			try
			{













			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the per-tab update hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{













			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// End of the update; the node is left as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Hashtable form of the update end stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Error stage of the update; the exception ex is not used.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception exp)
			{
				// Like the other UpdateScreenData catches, the message carries the full serialized
				// node.
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		/// <summary>
		/// Hashtable form of the update error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}					

		/// <summary>
		/// Start stage of the first preprocessing step; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		

		/// <summary>
		/// End stage of the first preprocessing step; true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of that end stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		
		/// <summary>
		/// Error stage; returns true and ignores ex. The catch variable is exp because a local in
		/// this scope cannot reuse the parameter name ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the first preprocessing error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		



		/// <summary>
		/// Start stage of the second preprocessing step; true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess2()", "ILBO0012", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}
		
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess2()", "ILBO0012", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}		

		/// <summary>
		/// Stage after the service call within the second preprocessing step; returns true and
		/// leaves the context items alone.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of that post-service stage.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		

		/// <summary>
		/// End stage of the second preprocessing step; true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess2()", "ILBO0012", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}
		
		/// <summary>
		/// Hashtable form of that end stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess2()", "ILBO0012", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}		

		/// <summary>
		/// Error stage of the second preprocessing step; ex is not read.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch ( Exception exp)
			{
				FillMessageObject("sscmodsscent : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception ( exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of that error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch ( Exception exp)
			{
				FillMessageObject("sscmodsscent : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception ( exp.Message, exp);
			}
		}		



		/// <summary>
		/// Start stage of the third preprocessing step; true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess3()", "ILBO0013", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}
		
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess3()", "ILBO0013", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}		

		/// <summary>
		/// Post-service stage of the third preprocessing step; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of that post-service stage.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		

		/// <summary>
		/// End stage of the third preprocessing step; true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess3()", "ILBO0013", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}
		
		/// <summary>
		/// Hashtable form of that end stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch ( Exception ex)
			{
				FillMessageObject("sscmodsscent : PreProcess3()", "ILBO0013", ex.Message);
										throw new Exception ( ex.Message, ex);															}
		}		

		/// <summary>
		/// Error stage of the third preprocessing step; ex is not read.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch ( Exception exp)
			{
				FillMessageObject("sscmodsscent : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception ( exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of that error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch ( Exception exp)
			{
				FillMessageObject("sscmodsscent : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception ( exp.Message, exp);
			}
		}		

		
		/// <summary>
		/// Returns null for any name at the start stage, unlike the GetContextValue member above,
		/// which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}


		/// <summary>
		/// Hashtable form; null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The end stage also returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// The error stage returns null and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		

		
		/// <summary>
		/// Gets name, value and items by ref; the body stores nothing and leaves them as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				// A null sContextValue prints as nothing after the equals sign; other values print
				// through ToString without quotes.
				FillMessageObject("sscmodsscent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the set start stage.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// End stage of setting a context value; nothing is kept.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the set end stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// Error stage of setting a context value; ex is not used.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the set error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				



			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		

		
		/// <summary>
		/// Start of reading screen data for a tab; the node is left unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the screen data start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}	
		
		/// <summary>
		/// End stage of reading screen data; no change to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of that end stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// Error stage of reading screen data; ex is not used.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of that error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// Like the GetDisplayURL and ExecuteService hooks, the GetTaskData hooks take no context
		/// items, so each stage has a single overload. Tab name, task name and node come by ref and
		/// are left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName , ref string sTaskName, ref XmlNode nodeScreenInfo)

		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End stage of task data; no effect.
		/// </summary>
		public void GetTaskData_End(ref string sTabName , ref string sTaskName, ref XmlNode nodeScreenInfo)

		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// Error stage of task data; ex is not used.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)

		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}			
		
		/// <summary>
		/// Returns an empty string for any tab at the start of the display URL stage.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End stage, also an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Error stage of the display URL lookup; empty string, ex unused.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// Start of a service call; sServiceName comes by ref and is left as passed, and the result
		/// is true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				// With sServiceName "svc" the recorded text is sscmodsscent :
				// ExecuteService(sServiceName = "svc"), under number ILBO0019.
				FillMessageObject("sscmodsscent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		
		/// <summary>
		/// End of a service call; true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}		
		
		/// <summary>
		/// Error stage of a service call; returns true and leaves ex alone.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("sscmodsscent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		
		#endregion

		#endregion		
		#region "Default IILBO Methods"	

		/// <summary>
		/// The asynchronous PerformTask and ExecuteService hooks have no try/catch and never call
		/// FillMessageObject; each returns true and ignores its callback, request state or async
		/// result. When they take context items at all, they take them only as a Dictionary.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// End of the asynchronous task begin; true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the async result, with no context items.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Has the same ref handles and bServiceResult as the synchronous end hook, all left
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Post-context stage of the asynchronous begin; the handles are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Pre-service stage of the asynchronous begin; true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Post-service stage of the asynchronous end; bServiceResult is not changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error stage of the asynchronous end; ex is not read.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Post-context stage of the asynchronous end; true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error stage of the asynchronous begin; ex is not read.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Ignores both the callback and the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result comes by ref and is left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error stage of the asynchronous service begin; true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error stage of the asynchronous service end; ex and ar are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

	  
		/// <summary>
		/// Last of the asynchronous hooks; bServiceResult arrives by ref and is not changed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}


		#endregion


		#region "Utility Methods"
		/// <summary>
		/// Records one message in the session's message object and lets no exception out, so every
		/// catch that calls it goes on to its own throw or return false. Callers pass their
		/// formatted text as sMethod and a number such as ILBO0009 as sErrNumber.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// AddMessage receives sErrNumber, sErrMessage and sMethod in that order, followed by
			// an empty string and the literal "5".
			try
			{
				//To Create  session Object
				ISessionManager ISManager;
				// This depends on HttpContext.Current, so it only finds a session when called on a
				// thread that carries the request context. Called from a thread without one, the
				// null reference is caught below and the message is lost without any sign.
				// The session key is matched exactly. If the entry holds some other type, the cast
				// throws, and that is swallowed as well.
				ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				
				//retriving message Object
				IMessage IMsg = ISManager.GetMessageObject();
				//Storing Message
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion
	}
}
