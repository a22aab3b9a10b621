/*
 * Checks that each hook and entry point of sscmodsscent gives its fixed result and leaves the
 * caller's values alone. Many hooks are called twice, once with the generic dictionary and once
 * with the Hashtable, because they take either kind of context-item collection by reference. The
 * tests then confirm that neither collection was swapped out or changed. The error-handler hooks
 * all get the same exception. The last two tests run FillMessageObject through
 * sscmodssc_example.Program.StartRequest and read back what a Message object recorded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT;
using Ramco.VW.RT.State;
using Xunit;

namespace sscmodssc_.Tests
{
	/// <summary>
	/// xUnit builds a new instance of this class for each fact, so every test starts with a fresh
	/// screen and fresh collections holding one entry.
	/// </summary>
	public class sscmodsscentTests
	{
		private sscmodsscent screen = new sscmodsscent();
		/// <summary>
		/// One known entry lets AssertContextItemsAsGiven tell whether a hook added, removed or
		/// overwrote items.
		/// </summary>
		private Dictionary<string, object> htDictionary = new Dictionary<string, object> { { "sUser", "dev" } };
		/// <summary>
		/// Holds the same single entry as htDictionary and is used for the Hashtable overloads of
		/// each hook.
		/// </summary>
		private Hashtable htTable = new Hashtable { { "sUser", "dev" } };
		/// <summary>
		/// This exception is passed by reference to every ErrHdlr hook. No test throws it.
		/// </summary>
		private Exception exx = new Exception("failed");
		/// <summary>
		/// These interface fields stay null and are passed only as ref arguments, so the tests
		/// expect hooks to return normally with null session, context, message, launcher and
		/// broker.
		/// </summary>
		private ISessionManager ISManager = null;
		private IContext ISMContext = null;
		private IMessage IMsg = null;
		private IScreenObjectLauncher IHandler = null;
		private IDataBroker IDBroker = null;

		/// <summary>
		/// Compares the current fields against references saved before the hooks ran.
		/// </summary>
		private void AssertContextItemsAsGiven(Dictionary<string, object> htGivenDictionary, Hashtable htGivenTable)
		{
			// Same checks reference identity. A hook that assigned a new collection through its
			// ref parameter fails here even if the contents match.
			Assert.Same(htGivenDictionary, htDictionary);
			Assert.Same(htGivenTable, htTable);
			// Single fails on zero entries or more than one, so an added or removed item is
			// caught. The value check catches an overwritten "sUser".
			Assert.Equal("dev", Assert.Single(htDictionary).Value);
			// Enumerating a Hashtable yields boxed DictionaryEntry values, hence the cast before
			// reading Value.
			Assert.Equal("dev", ((DictionaryEntry)Assert.Single(htTable)).Value);
		}

		[Fact]
		public void PageConstructionGivesTrueAndLeavesContextItems()
		{
			// Saved before any call, so the later identity checks can detect a reassignment
			// through ref.
			Dictionary<string, object> htGivenDictionary = htDictionary;
			Hashtable htGivenTable = htTable;
			// Because of &&, the Hashtable call runs only when the dictionary call gave true.
			// Either false fails the assertion.
			Assert.True(screen.Constructor_Start(ref htDictionary) && screen.Constructor_Start(ref htTable));
			Assert.True(screen.Constructor_After_AddViewInfo(ref htDictionary) && screen.Constructor_After_AddViewInfo(ref htTable));
			Assert.True(screen.Constructor_After_InitializeControls(ref htDictionary) && screen.Constructor_After_InitializeControls(ref htTable));
			Assert.True(screen.Constructor_End(ref htDictionary) && screen.Constructor_End(ref htTable));
			// The void hooks return nothing to check. What they must keep intact is the two
			// collections, which are checked at the end.
			screen.InitializeControls_Start(ref htDictionary);
			screen.InitializeControls_Start(ref htTable);
			screen.InitializeControls_End(ref htDictionary);
			screen.InitializeControls_End(ref htTable);
			screen.InitializeControls_ErrHdlr(ref htDictionary, ref exx);
			screen.InitializeControls_ErrHdlr(ref htTable, ref exx);
			screen.ResetControls();
			screen.ResetControls_Start(ref htDictionary);
			screen.ResetControls_Start(ref htTable);
			screen.ResetControls_End(ref htDictionary);
			screen.ResetControls_End(ref htTable);
			screen.ResetControls_ErrHdlr(ref htDictionary, ref exx);
			screen.ResetControls_ErrHdlr(ref htTable, ref exx);
			screen.AddViewInfo_Start(ref htDictionary);
			screen.AddViewInfo_Start(ref htTable);
			// ISManager and ISMContext are null here, so these hooks are expected to return
			// without reading them.
			screen.AddViewInfo_After_Context(ref htDictionary, ref ISManager, ref ISMContext);
			screen.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
			screen.AddViewInfo_End(ref htDictionary, ref ISManager, ref ISMContext);
			screen.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
			screen.AddViewInfo_ErrHdlr(ref htDictionary, ref ISManager, ref ISMContext, ref exx);
			screen.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
			// Covers every call above at once. If any one replaced or changed a collection, this
			// fails without saying which.
			AssertContextItemsAsGiven(htGivenDictionary, htGivenTable);
		}

		[Fact]
		public void DataItemsHaveOneEmptyInstanceBeforeAndAfterSet()
		{
			string sLinkID = "lnkOrder";
			string sDataItemName = "txtQty";
			string sValue = "12";
			// The instance count is 1 even though nothing was set. That count is then used as the
			// instance number for the reads and writes.
			long nInstance = screen.GetDataItemInstances(sLinkID, sDataItemName);
			Assert.Equal(1L, nInstance);
			// An item never set reads back as an empty string rather than null.
			Assert.Equal("", screen.GetDataItem(sLinkID, sDataItemName, nInstance));
			// Writing "12" does not change what GetDataItem returns afterwards, since the assert
			// below still expects "".
			screen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			screen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary);
			screen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
			screen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary);
			screen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
			screen.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary, ref exx);
			screen.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable, ref exx);
			Assert.Equal("", screen.GetDataItem(sLinkID, sDataItemName, nInstance));
			// Assert.Equal on two arrays compares them element by element, so all six hook results
			// are checked at once, each expected to be 1.
			Assert.Equal(new long[] { 1, 1, 1, 1, 1, 1 }, new long[]
			{
				screen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htDictionary),
				screen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable),
				screen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htDictionary),
				screen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable),
				screen.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htDictionary, ref exx),
				screen.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htTable, ref exx)
			});
			// Likewise, each of the six GetDataItem hooks must give an empty string.
			Assert.Equal(new string[] { "", "", "", "", "", "" }, new string[]
			{
				screen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary),
				screen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable),
				screen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary),
				screen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable),
				screen.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary, ref exx),
				screen.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable, ref exx)
			});
			// sValue went through six ref hook calls and must still hold "12".
			Assert.Equal("12", sValue);
		}

		[Fact]
		public void ControlLookupGivesNull()
		{
			string sControlID = "btnSave";
			// No control is found for "btnSave", and every GetControl hook also gives null, for
			// either collection type.
			Assert.Null(screen.GetControl(sControlID));
			Assert.Null(screen.GetControl_Start(ref htDictionary, ref sControlID));
			Assert.Null(screen.GetControl_Start(ref htTable, ref sControlID));
			Assert.Null(screen.GetControl_End(ref htDictionary, ref sControlID));
			Assert.Null(screen.GetControl_End(ref htTable, ref sControlID));
			Assert.Null(screen.GetControl_ErrHdlr(ref htDictionary, ref sControlID, ref exx));
			Assert.Null(screen.GetControl_ErrHdlr(ref htTable, ref sControlID, ref exx));
		}

		[Fact]
		public void TasksGiveTrueWithEmptyTargetURL()
		{
			// bServiceResult and ar go to the hooks that take them. reqState is a fresh, empty
			// VWRequestState.
			bool bServiceResult = true;
			string sServiceName = "svcSave";
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			// There are thirteen slots, one for the out argument of each PerformTask call from
			// index 0 to 12, so all target URLs can be checked together.
			string[] sTargetURLs = new string[13];
			Assert.True(screen.PerformTask("btnSave", "Click", "", out sTargetURLs[0]));
			Assert.True(screen.PerformTask_Start("btnSave", "Click", "", out sTargetURLs[1], ref htDictionary));
			Assert.True(screen.PerformTask_Start("btnSave", "Click", "", out sTargetURLs[2], ref htTable));
			// The five null interface fields go in by ref, and each hook must still give true.
			Assert.True(screen.PerformTask_After_Context("btnSave", "Click", "", out sTargetURLs[3], ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.PerformTask_After_Context("btnSave", "Click", "", out sTargetURLs[4], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURLs[5], ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURLs[6], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURLs[7], ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURLs[8], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.PerformTask_End("btnSave", "Click", "", out sTargetURLs[9], ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.PerformTask_End("btnSave", "Click", "", out sTargetURLs[10], ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURLs[11], ref htDictionary, ref exx));
			Assert.True(screen.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURLs[12], ref htTable, ref exx));
			// Assert.All checks every slot. A slot holding null would fail, because the expected
			// value is the empty string.
			Assert.All(sTargetURLs, sTargetURL => Assert.Equal("", sTargetURL));
			// Short-circuit again: ExecuteService_ErrHdlr runs only when both earlier calls gave
			// true.
			Assert.True(screen.ExecuteService_Start(ref sServiceName) && screen.ExecuteService_End(ref sServiceName) && screen.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			// The first argument is null for every BeginPerformTask and BeginExecuteService hook.
			// Only the dictionary overloads are used in this asynchronous group.
			Assert.True(screen.BeginPerformTask_Start(null, reqState, ref htDictionary) && screen.BeginPerformTask_End(null, reqState, ref htDictionary));
			Assert.True(screen.BeginPerformTask_After_Context(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.BeginPerformTask_Before_ExecuteService(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.BeginPerformTask_After_ExecuteService(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.BeginPerformTask_ErrHdlr(null, reqState, ref htDictionary, ref exx));
			// ar is null, so the End hooks get no asynchronous result to read.
			Assert.True(screen.EndPerformTask_Start(ar) && screen.EndPerformTask_ErrHdlr(ar, ref htDictionary, ref exx));
			Assert.True(screen.EndPerformTask_After_Context(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(screen.EndPerformTask_After_ExecuteService(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.EndPerformTask_End(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(screen.BeginExecuteService_Start(null, reqState) && screen.BeginExecuteService_ErrHdlr(null, reqState, ref exx));
			Assert.True(screen.EndExecuteService_End(ref ar) && screen.EndExecuteService_ErrHdlr(ref ar, ref exx));
		}

		[Fact]
		public void ScreenDataLeavesTheNodeAndGivesEmptyDisplayURL()
		{
			string sTabName = "tabMain";
			string sTaskName = "tskSave";
			// The root holds one item, so the updates and reads have something they could alter,
			// and the unchanged-XML check below is meaningful.
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen><txtQty>12</txtQty></screen>");
			XmlNode nodeScreenInfo = document.DocumentElement;
			// UpdateScreenData and GetScreenData both get the same root node, and neither is
			// expected to add or remove content.
			screen.UpdateScreenData(sTabName, nodeScreenInfo);
			screen.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			screen.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			screen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			screen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
			screen.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			screen.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			screen.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDictionary, ref exx);
			screen.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
			screen.GetScreenData(sTabName, nodeScreenInfo);
			screen.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			screen.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			screen.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			screen.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			screen.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDictionary, ref exx);
			screen.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
			screen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			screen.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			screen.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			screen.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
			// The node passed by ref through the hook calls must still be the same root element.
			Assert.Same(document.DocumentElement, nodeScreenInfo);
			// The whole document's OuterXml must match the input exactly, so any write into the
			// node fails here.
			Assert.Equal("<screen><txtQty>12</txtQty></screen>", document.OuterXml);
			// For this tab, the display URL and each of its hooks give empty strings.
			Assert.Equal("", screen.GetDisplayURL(sTabName));
			Assert.Equal("", screen.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", screen.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", screen.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
		}

		[Fact]
		public void ContextValueIsTrueAndItsHooksGiveNull()
		{
			string sContextName = "sOuCode";
			object sContextValue = "2";
			// GetContextValue returns object, and Assert.Equal compares the boxed result with
			// true.
			Assert.Equal(true, screen.GetContextValue(sContextName));
			screen.SetContextValue(sContextName, sContextValue);
			screen.SetContextValue_Start(ref sContextName, ref sContextValue, ref htDictionary);
			screen.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
			screen.SetContextValue_End(ref sContextName, ref sContextValue, ref htDictionary);
			screen.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);
			screen.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htDictionary, ref exx);
			screen.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htTable, ref exx);
			// It is still true after SetContextValue, so the value set is not what is read back.
			Assert.Equal(true, screen.GetContextValue(sContextName));
			// Unlike GetContextValue itself, its hooks give null.
			Assert.Null(screen.GetContextValue_Start(ref sContextName, ref htDictionary));
			Assert.Null(screen.GetContextValue_Start(ref sContextName, ref htTable));
			Assert.Null(screen.GetContextValue_End(ref sContextName, ref htDictionary));
			Assert.Null(screen.GetContextValue_End(ref sContextName, ref htTable));
			Assert.Null(screen.GetContextValue_ErrHdlr(ref sContextName, ref htDictionary, ref exx));
			Assert.Null(screen.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref exx));
			// The ref value must come through the SetContextValue hooks unchanged.
			Assert.Equal("2", sContextValue);
			// The fields are passed as both arguments here, so the identity checks always pass.
			// Only the single "sUser" entry is really tested.
			AssertContextItemsAsGiven(htDictionary, htTable);
		}

		[Fact]
		public void VariablesGiveNull()
		{
			string sVariable = "gvUser";
			// Variables give null both through GetVariable and through its overload that takes a
			// collection by ref.
			Assert.Null(screen.GetVariable(sVariable));
			Assert.Null(screen.GetVariable(ref sVariable, ref htDictionary));
			Assert.Null(screen.GetVariable(ref sVariable, ref htTable));
		}

		[Fact]
		public void PreProcessingGivesTrue()
		{
			// All three IILBO preprocessing steps give true, and && stops at the first false.
			Assert.True(screen.PreProcess1() && screen.PreProcess2() && screen.PreProcess3());
			Assert.True(screen.PreProcess1_Start(ref htDictionary) && screen.PreProcess1_Start(ref htTable));
			Assert.True(screen.PreProcess1_End(ref htDictionary) && screen.PreProcess1_End(ref htTable));
			Assert.True(screen.PreProcess1_ErrHdlr(ref htDictionary, ref exx) && screen.PreProcess1_ErrHdlr(ref htTable, ref exx));
			Assert.True(screen.PreProcess2_Start(ref htDictionary) && screen.PreProcess2_Start(ref htTable));
			// Only PreProcess2 and PreProcess3 have After_ExecuteService hooks.
			Assert.True(screen.PreProcess2_After_ExecuteService(ref htDictionary) && screen.PreProcess2_After_ExecuteService(ref htTable));
			Assert.True(screen.PreProcess2_End(ref htDictionary) && screen.PreProcess2_End(ref htTable));
			Assert.True(screen.PreProcess2_ErrHdlr(ref htDictionary, ref exx) && screen.PreProcess2_ErrHdlr(ref htTable, ref exx));
			Assert.True(screen.PreProcess3_Start(ref htDictionary) && screen.PreProcess3_Start(ref htTable));
			Assert.True(screen.PreProcess3_After_ExecuteService(ref htDictionary) && screen.PreProcess3_After_ExecuteService(ref htTable));
			Assert.True(screen.PreProcess3_End(ref htDictionary) && screen.PreProcess3_End(ref htTable));
			Assert.True(screen.PreProcess3_ErrHdlr(ref htDictionary, ref exx) && screen.PreProcess3_ErrHdlr(ref htTable, ref exx));
		}

		[Fact]
		public void FillMessageObjectRecordsInTheSessionsMessageObject()
		{
			// Message keeps each AddMessage call as a five-string array in call order, so the test
			// can read back exactly what was recorded.
			Message IMsgRecorded = new Message();
			// The returned context is not needed here. The SessionManager passed in holds the
			// Message that FillMessageObject is expected to write to.
			sscmodssc_example.Program.StartRequest(new SessionManager(IMsgRecorded));
			// FillMessageObject takes method, number and message in that order, while AddMessage
			// stores number, message, method, detail and level.
			screen.FillMessageObject("sscmodsscent : GetControl(sControlID = \"btnSave\")", "ILBO0004", "no control");
			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no data");
			// Traced for the first call: "ILBO0004" and "no control" come first, the method text
			// moves to third place, the detail is "" and the level is "5".
			Assert.Equal(new string[] { "ILBO0004", "no control", "sscmodsscent : GetControl(sControlID = \"btnSave\")", "", "5" }, IMsgRecorded.Messages[0]);
			Assert.Equal(new string[] { "ILBO0011", "no data", "ep_ui_prf : PreProcess1()", "", "5" }, IMsgRecorded.Messages[1]);
			// Exactly two entries, so each FillMessageObject call records exactly once.
			Assert.Equal(2, IMsgRecorded.Messages.Count);
		}

		[Fact]
		public void FillMessageObjectWithoutTheSessionsManagerRecordsNothing()
		{
			// Each of the three calls below removes one condition FillMessageObject needs, so none
			// may record.
			Message IMsgRecorded = new Message();
			ISessionManager ISManagerGiven = new SessionManager(IMsgRecorded);
			// With no current HttpContext there is no session to read, so this call must record
			// nothing and must not throw.
			HttpContext.Current = null;
			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no context");
			// StartRequest returns the context whose session the next lines edit.
			HttpContext context = sscmodssc_example.Program.StartRequest(ISManagerGiven);
			// With "SessionManager" removed and the manager stored under "SessionMgr", the call
			// finds no manager.
			context.Session.Remove("SessionManager");
			context.Session["SessionMgr"] = ISManagerGiven;
			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "another key");
			// The key is back but holds a Message instead of an ISessionManager, so again no
			// manager is found.
			context.Session["SessionManager"] = IMsgRecorded;
			screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "another type");
			// Reaching this line also shows that none of the three calls threw.
			Assert.Empty(IMsgRecorded.Messages);
		}
	}
}
