// build time generated and shall not be changed.
namespace fptnmodflt_
{
    // System Library files
    using System;
    using System.Xml;
    using System.Collections;

    // Framework library files
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
    using System.Collections.Generic;
    using System.Web;


    /// <summary>
    /// This class is generated as ILBO class and all the methods are executed from client side.
    /// Developers could write their own code to implement the functionality in the pre defined methods.
    /// Developers could use the given various context objects like IContext, IMessage, ISessionManager, etc and all widget type specific objects
    /// also given through one Dictionary object. 
    /// Developers could ise it by using the keys like IContext.
    /// Dictionary<string,object> htContextItems ---> htContextItems["IContext"];
    /// If called then developers would be able to get the framework.vdl (for using URL information).
    /// These objects could be casted directly and use.
    /// </summary>
    public class fptnmodfltadl2 : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// This method is called just after the constructor is called and before IsReady() method call from client
        /// Developers are not advised to make any changes to this function
        /// Retrieves the specified control from the HTML DOM or from the Local Cache
        /// </summary>
        /// <param name="sControlID">
        /// string. A unique, case-sensitive string representing the ID of the
        /// control to retrieve.
        /// </param>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // No control is supplied from here, so the framework gets null for every ID.
                return null;
            }
            catch (Exception coreEx)
            {

                // Each interface method uses its own "ILBO" code, so a recorded message identifies
                // which hook failed. This one is ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                   "ILBO0004", coreEx.Message);
                // Wrapping keeps the original exception as InnerException, but the outer type is
                // always plain Exception, so callers cannot catch by the specific type.
                throw new Exception(coreEx.Message, coreEx);
            }
        }


        /// <summary>
        /// This method is called support to retrieve the specified data item
        /// from specified instance in the linked dataset. Developers need to write their own code
        /// here to get the data item values.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Every data item reads as an empty string from this class.
                return "";
            }
            catch (Exception coreEx)
            {
                // ILBO0005 marks GetDataItem failures. The log includes the link, item name and
                // instance number.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                // The original exception is kept as the inner exception, and the message text is
                // copied to the outer one.
                throw new Exception(coreEx.Message, coreEx);
            }

        }

 
        /// <summary>
        /// This method is called to set the specified data item
        /// in the linked dataset.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
            }
            catch (Exception coreEx)
            {
                // sValue is written into the message as is, so any value being set appears in the
                // session messages.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                // Rethrown after the message is recorded, so the failure shows both in the session
                // messages and to the caller.
                throw new Exception(coreEx.Message, coreEx);
            }
        }


        /// <summary>
        /// This method is called to fill the screen with the given data. 
        /// In this method, developers could write their own code.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception coreEx)
            {
                // The error text embeds the whole OuterXml of nodeScreenInfo, so its length grows
                // with the screen data. Building it reads nodeScreenInfo inside the catch.
                string[] sTemp = { "ep_ui_prf : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                // ILBO0010 is used for UpdateScreenData and its callouts.
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// /// This method is called support to retrieve the specified global context object. 
        /// In this method, developers could write their own code.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No global variable is provided. Callers receive null for every name.
                return null;
            }
            catch (Exception coreEx)
            {
                // ILBO0008 is shared with the GetVariable callout overloads.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }

        }

        /// <summary>
        /// This method is called to perform the task associates with the control. For example,
        /// service call, open new form, etc should be coded in these methods.
        /// In this method, developers could write their own code.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it has a value on every path,
            // including the throw.
            sTargetURL = "";
            try
            {
                // true lets task processing continue. There is no target URL, since sTargetURL
                // stays empty.
                return true;
            }
            catch (Exception coreEx)
            {

                // ILBO0009 is used for PerformTask and all of its callouts.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }


        /// <summary>
        /// This method returns the number of instances in the linked dataset for the specified
        /// Data Item name.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Each data item reports exactly one instance, whatever the link or name.
                return 1;
            }
            catch (Exception coreEx)
            {
                // ILBO0006 is used for GetDataItemInstances and its callouts.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }


        /// <summary>
        /// This method is called from client side and this would be called once when the screen is loading.
        /// In this method, developers could write their own code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // true lets screen loading go on to the next stage.
                return true;
            }
            catch (Exception coreEx)
            {
                // ILBO0011 belongs to PreProcess1 and its callouts.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This method is called after Preprocess1 from client side and this would be called once when the screen is loading.
        /// In this method, developers could write their own code.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                // ILBO0012 belongs to PreProcess2 and its callouts.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }
        
        /// <summary>
        /// This method is called after Preprocess2 from client side and this would be called once when the screen is loading.
        /// In this method, developers could write their own code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                // ILBO0013 belongs to PreProcess3 and its callouts.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }
        
    /// <summary>
    /// This method would be called from client side once after the constructor called by client.
    /// In this method, developers could write their own code.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception coreEx)
        {

            // ILBO0002 is shared with every ResetControls callout.
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", coreEx.Message);
            throw new Exception(coreEx.Message, coreEx);
        }
    }

        /// <summary>
        /// This method is called when UpdateScreenData request from client
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception coreEx)
            {
                // The logged text contains the whole OuterXml of the node, so large screens give
                // long messages.
                string[] sTemp = { "ep_ui_prf : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                // ILBO0016 is used for GetScreenData and its callouts.
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }


        /// <summary>
        /// This method is called while loading all pagesessions.xml based tasks i.e. tasks other than root task.
        /// In this method, developers could write their own code to change the parameters of the tasks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception coreEx)
            {
                // The task name and the full node XML are joined into one string for the message.
                string[] sTemp = { "ep_ui_prf : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"" ,sTaskName,"\",  nodeScreenInfo = \"",nodeScreenInfo.OuterXml ,"\" )" };
                // ILBO0017 is used for GetTaskData and its callouts.
                FillMessageObject(String.Concat(sTemp), "ILBO0017", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This method is called while loading root task.
        /// In this method, developers could write their own code to change the parameters of the root task.
        /// </summary>

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab.
                return "";
            }
            catch (Exception coreEx)
            {
                // ILBO0018 is used for GetDisplayURL and its callouts.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This method is called to set values to the global context.
        /// In this method, developers could write their own code.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                // sContextValue is concatenated, so its ToString() text appears in the message. A
                // null value adds nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This method is called to get the values from the global context. 
        /// In this method, developers could write their own code.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed value true for every context name, not a stored value.
                return true;
            }
            catch (Exception coreEx)
            {
                // ILBO0014 is used for GetContextValue and its callouts.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }


        #region "IIlboCallOut Methods"

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'Constructor_Start' method. This is a method called just at the
        /// start of Constructor and this is useful for distributed development scenario. 
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">Dictionary<string, object> - Holds all dictionary items</param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor callouts record no session message on failure. They only wrap and
            // rethrow.
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                // No FillMessageObject call here, so a failure reaches the caller with no session
                // message.
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// Hashtable overload of the same callout. The framework may call either form, so both must
        /// behave the same.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'Constructor_After_AddViewInfo' method. This is a method called 
        /// just after adding View Info in Constructor and this is useful for distributed development scenario. 
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">Dictionary<string, object> - Holds all dictionary items</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// Hashtable overload. Its behaviour matches the Dictionary version.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'Constructor_After_InitializeControls' method. This is a method called 
        /// just after initializing controls in Constructor and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">Dictionary<string, object> - Holds all dictionary items</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// Hashtable overload. Its behaviour matches the Dictionary version.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'Contructor_End' method. This is a method called 
        /// just at the end of Constructor and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">Dictionary<string, object> - Holds all dictionary items</param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// Hashtable overload. Its behaviour matches the Dictionary version.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'InitializeControls_Start' method. This is a method called 
        /// at the start InitializeControls method and this is useful for distributed development scenario. 
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* In InitializeControls_Start/InitializeControls_End methods, developers could write code to 
                 * initialize control objects. */
            }
            catch (Exception coreEx)
            {
                // All InitializeControls callouts share ILBO0001 and the same method text, so the
                // message does not tell Start, End and the error hook apart.
                FillMessageObject("fptnmodfltadl2 : InitializeControls()", "ILBO0001", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                /* In InitializeControls_Start/InitializeControls_End methods, developers could write code to 
                 * initialize control objects. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : InitializeControls()", "ILBO0001", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'InitializeControls_End' method. This is a method called 
        /// just at the end InitializeControls method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* In InitializeControls_Start/InitializeControls_End methods, developers could write code to 
                 * initialize control objects. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : InitializeControls()", "ILBO0001", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                /* In InitializeControls_Start/InitializeControls_End methods, developers could write code to 
                 * initialize control objects. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : InitializeControls()", "ILBO0001", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'InitializeControls_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in InitializeControls method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// InitializeControls method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="exx">ref Exception - Current caught exception instance</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing InitializeControls method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : InitializeControls()", "ILBO0001", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing InitializeControls method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : InitializeControls()", "ILBO0001", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'ResetControls_Start' method. This is a method called 
        /// at the start of ResetControls method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write code to reset the class level (client side) variables (if any) here. */
            }
            catch (Exception coreEx)
            {
                // All ResetControls callouts share ILBO0002 with ResetControls itself.
                FillMessageObject("fptnmodfltadl2 : ResetControls()", "ILBO0002", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write code to reset the class level (client side) variables (if any) here. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ResetControls()", "ILBO0002", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'ResetControls_End' method. This is a method called 
        /// just at the end of ResetControls method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write code to reset the class level (client side) variables (if any) here. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ResetControls()", "ILBO0002", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write code to reset the class level (client side) variables (if any) here. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ResetControls()", "ILBO0002", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'ResetControls_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in ResetControls method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// ResetControls method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="exx">ref Exception - Current caught exception instance</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing ResetControls method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ResetControls()", "ILBO0002", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing ResetControls method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ResetControls()", "ILBO0002", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'AddViewInfo_Start' method. This is a method called 
        /// at the start of AddViewInfo method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* In AddViewInfo_Start method, developers could set the permissions of UI compoments and appearance of UI
                 * components. */
            }
            catch (Exception coreEx)
            {
                // All AddViewInfo callouts share ILBO0003 and the same method text.
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                /* In AddViewInfo_Start method, developers could set the permissions of UI compoments and appearance of UI
                 * components. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'AddViewInfo_After_Context' method. This is a method called 
        /// just after creating Context objects and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'AddViewInfo_End' method. This is a method called 
        /// just at the end of AddViewInfo method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                /* In AddViewInfo_End, developers could know the availabilty of the extended objects. If developers need
                 * to write the code in ILBO based on the existance of other framework objects, they could write here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                /* In AddViewInfo_End, developers could know the availabilty of the extended objects. If developers need
                 * to write the code in ILBO based on the existance of other framework objects, they could write here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'AddViewInfo_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in AddViewInfo method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// AddViewInfo method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="exx">ref Exception - Current caught exception instance</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing AddViewInfo method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing AddViewInfo method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : AddViewInfo()", "ILBO0003", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetControl_Start' method. This is a method called 
        /// at the start of GetControl method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">ref string - To be retrieved Control ID </param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null result leaves the control lookup to the framework.
                return null;
                /* If you are changing/adding any control object, you need to write code here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
                /* If you are changing/adding any control object, you need to write code here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetControl_End' method. This is a method called 
        /// at the end of GetControl method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">ref string - Retrieved Control ID </param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
                /* If you are changing/adding any control object, you need to write code here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
                /* If you are changing/adding any control object, you need to write code here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetControl_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetControl method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetControl method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">ref string - Retrieved Control ID </param>
        /// <param name="exx">ref Exception - Current caught exception instance</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
                /* Developers need to write the code to handle error occured while executing GetControl method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
                /* Developers need to write the code to handle error occured while executing GetControl method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDataItem_Start' method. This is a method called 
        /// at the start of GetDataItem method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="nInstance">ref long - Instance number of the DataItem </param>
        /// <returns>string - value of the DataItem</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                         ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // An empty string is returned as the item value for every request.
                return "";
                /* Developers could write the code to retrieve and return data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }

        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                         ref Hashtable htContextItems)
        {
            try
            {
                return "";
                /* Developers could write the code to retrieve and return data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDataItem_End' method. This is a method called 
        /// at the end of GetDataItem method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="nInstance">ref long - Instance number of the DataItem </param>
        /// <returns>string - value of the DataItem</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                      ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
                /* Developers could write the code to retrieve and return data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                      ref Hashtable htContextItems)
        {
            try
            {
                return "";
                /* Developers could write the code to retrieve and return data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDataItem_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetDataItem method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetDataItem method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="nInstance">ref long - Instance number of the DataItem </param>
        /// <param name="exx">ref Exception - Current caught exception instance</param>
        /// <returns>string - value of the DataItem</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                          ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
                /* Developers need to write the code to handle error occured while executing GetDataItem method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                          ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
                /* Developers need to write the code to handle error occured while executing GetDataItem method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDataItemInstances_Start' method. This is a method called 
        /// at the start of GetDataItemInstances method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <returns>long - number of instances</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                               ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance is reported for every data item.
                return 1;
                /* Developers need to write the code to return number of instances for a given data item*/
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                               ref Hashtable htContextItems)
        {
            try
            {
                return 1;
                /* Developers need to write the code to return number of instances for a given data item*/
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDataItemInstances_End' method. This is a method called 
        /// at the end of GetDataItemInstances method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <returns>long - number of instances</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                             ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
                /* Developers need to write the code to return number of instances for a given data item*/
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                             ref Hashtable htContextItems)
        {
            try
            {
                return 1;
                /* Developers need to write the code to return number of instances for a given data item*/
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDataItemInstances_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetDataItemInstances method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetDataItemInstances method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="exx">ref Exception - Current caught exception instance</param>
        /// <returns>long - number of instances</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                 ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
                /* Developers need to write the code to handle error occured while executing GetDataItemInstances method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                 ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
                /* Developers need to write the code to handle error occured while executing GetDataItemInstances method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\")", "ILBO0006", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'SetDataItem_Start' method. This is a method called 
        /// at the start of SetDataItem method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="nInstance">ref long - Instance number of the DataItem </param>
        /// <param name="sValue">ref string - Value for the specified dataitem</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                       ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write the code to set data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                // The value being set is written into the recorded message as is.
                FillMessageObject("fptnmodfltadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                       ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write the code to set data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'SetDataItem_End' method. This is a method called 
        /// at the end of SetDataItem method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="nInstance">ref long - Instance number of the DataItem </param>
        /// <param name="sValue">ref string - Value for the specified dataitem</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                    ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write the code to set data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                    ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write the code to set data item values in this method. 
                 * This can be implemented as Implicit behaviour of the widget based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'SetDataItem_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in SetDataItem method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// SetDataItem method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sLinkID">ref string - Link ID for the DataItem</param> 
        /// <param name="sDataItemName">ref string - Name of the DataItem </param>
        /// <param name="nInstance">ref long - Instance number of the DataItem </param>
        /// <param name="sValue">ref string - Value for the specified dataitem</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                         ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing SetDataItem method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                         ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing SetDataItem method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetVariable_Start' method. This is a method called 
        /// at the start of GetVariable method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sVariable">ref string - Variable name for the specified variable</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // No variable object is supplied, so null is returned for every name.
            try
            {
                // developers can add/change variable objects here

                return null;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // developers can add/change variable objects here

                return null;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PerformTask_Start' method. This is a method called 
        /// at the start of PerformTask method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">string - ID of the control</param> 
        /// <param name="sEventName">string - Event Name </param>
        /// <param name="sEventDetails">string - Even Details</param>
        /// <param name="sTargetURL">out string - Target URL</param>
        /// <returns>True / False</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                     ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is set to empty before any work, so every exit leaves a defined value.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // Unlike the interface methods above, this hook reports a failure by returning
                // false after recording the message, instead of rethrowing. Callers must check the
                // result.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                     ref Hashtable htContextItems)
        {
            // sTargetURL is set to empty before any work, so every exit leaves a defined value.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure here is returned as false, the same as in the Dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PerformTask_After_Context' method. This is a method called 
        /// just after executing PerformTask_Start method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">string - ID of the control</param> 
        /// <param name="sEventName">string - Event Name </param>
        /// <param name="sEventDetails">string - Even Details</param>
        /// <param name="sTargetURL">out string - Target URL</param>
        /// <returns>True / False</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is assigned first, as an out parameter must be, before any return or
            // catch.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure is returned as false instead of being thrown, so the caller decides
                // whether the task goes on.
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure here is returned as false instead of being thrown.
                return false;
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PerformTask_Before_ExecuteService' method. This is a method called 
        /// just before executing service from PerformTask method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">string - ID of the control</param> 
        /// <param name="sEventName">string - Event Name </param>
        /// <param name="sEventDetails">string - Even Details</param>
        /// <param name="sTargetURL">out string - Target URL</param>
        /// <returns>True / False</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                        ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // Returning false here is the only failure signal from this hook before the
                // service runs.
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                      ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                      ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure is returned as false instead of being thrown.
                return false;
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PerformTask_After_ExecuteService' method. This is a method called 
        /// just after executing service from PerformTask method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">string - ID of the control</param> 
        /// <param name="sEventName">string - Event Name </param>
        /// <param name="sEventDetails">string - Even Details</param>
        /// <param name="sTargetURL">out string - Target URL</param>
        /// <returns>True / False</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                     ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                     ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                     ref bool bServiceResult)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure is returned as false, whatever bServiceResult held.
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                     ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                     ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                     ref bool bServiceResult)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure is returned as false instead of being thrown.
                return false;
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PerformTask_End' method. This is a method called 
        /// at the end of PerformTask method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">string - ID of the control</param> 
        /// <param name="sEventName">string - Event Name </param>
        /// <param name="sEventDetails">string - Even Details</param>
        /// <param name="sTargetURL">out string - Target URL</param>
        /// <returns>True / False</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                    ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure is returned as false instead of being thrown.
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                    ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // A failure is returned as false instead of being thrown.
                return false;
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PerformTask_ErrHdlr' method. This is a method called 
        /// in case of exception (Error Handler) in PerformTask method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sControlID">string - ID of the control</param> 
        /// <param name="sEventName">string - Event Name </param>
        /// <param name="sEventDetails">string - Even Details</param>
        /// <param name="sTargetURL">out string - Target URL</param>
        /// <param name="ex">ref Exception - Current caught exception object</param>
        /// <returns>True / False</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                         ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // Even the error hook reports its own failure as false rather than throwing.
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                         ref Hashtable htContextItems, ref Exception ex)
        {
            // sTargetURL is assigned first, so it is defined on the false path as well.
            sTargetURL = "";
            try
            {
                return true;
                /* Developers need to write the code to perform task associated with controls */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                                   sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                                   coreEx.Message);
                // Even the error hook reports its own failure as false rather than throwing.
                return false;
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'UpdateScreenData_Start' method. This is a method called 
        /// at the start of UpdateScreenData method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTabName">ref string - Name of the Tab</param> 
        /// <param name="nodeScreenInfo">ref XmlNode - Holds all screen info</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write code to initialize local variables with the screen data passed in nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                // The message includes the full OuterXml of the screen node, so its size follows
                // the screen data.
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                           ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write code to initialize local variables with the screen data passed in nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'UpdateScreenData_Inside_SelectCase_TabName' method. This is a method called 
        /// inside update screen code - after switch case code for updating based on Tab Name and this is useful for a distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTabName">ref string - Name of the Tab</param> 
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write code to initialize local variables with the screen data passed in nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                               ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write code to initialize local variables with the screen data passed in nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'UpdateScreenData_End' method. This is a method called 
        /// at the end of UpdateScreenData method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTabName">ref string - Name of the Tab</param> 
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'UpdateScreenData_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in UpdateScreenData method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// UpdateScreenData method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTabName">ref string - Name of the Tab</param> 
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,
                                             ref Exception ex)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,
                                             ref Exception ex)
        {
            try
            {
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0010", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess1_Start' method. This is a method called 
        /// at the start of PreProcess1 method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <returns>True / False</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // true lets loading continue past this stage.
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess1_End' method. This is a method called 
        /// at the end of PreProcess1 method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <returns>True / False</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. In the 'End' method code is run, 
                   developers would be sure that all controls were populated from services (if configured any in ILBO or App Editor */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. In the 'End' method code is run, 
                   developers would be sure that all controls were populated from services (if configured any in ILBO or App Editor */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess1_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in PreProcess1 method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// PreProcess1 method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook reports true for every exception it is given.
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess2_Start' method. This is a method called 
        /// at the start of PreProcess2 method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <returns>True / False</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }
        
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess2_End' method. This is a method called 
        /// at the end of PreProcess2 method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <returns>True / False</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess2_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in PreProcess2 method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// PreProcess2 method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess2()", "ILBO0012", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess3_Start' method. This is a method called 
        /// at the start of PreProcess3 method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <returns>True / False</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }
        
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess3_End' method. This is a method called 
        /// at the end of PreProcess3 method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <returns>True / False</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                /* Developers could write the code that should run once while screen loads. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'PreProcess3_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in PreProcess3 method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// PreProcess3 method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : PreProcess3()", "ILBO0013", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetContextValue_Start' method. This is a method called 
        /// at the start of GetContextValue method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sContextName">ref string - Name of the Context</param>
        /// <returns>object, Value of the Context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // null is returned from the context callout. This differs from GetContextValue,
                // which returns true.
                return null;
                /* Developers could write the method to fetch and return the context value based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                /* Developers could write the method to fetch and return the context value based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetContextValue_End' method. This is a method called 
        /// at the end of GetContextValue method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sContextName">ref string - Name of the Context</param>
        /// <returns>object, Value of the Context</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
                /* Developers could write the method to fetch and return the context value based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                /* Developers could write the method to fetch and return the context value based on the incoming parameters. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetContextValue_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetContextValue method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetContextValue method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sContextName">ref string - Name of the Context</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        /// <returns>object, Value of the Context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,
                                               ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while getting value for a context. 
                 * A call to the ILBO error handler method could be made here */
                return null;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,
                                               ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while getting value for a context. 
                 * A call to the ILBO error handler method could be made here */
                return null;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'SetContextValue_Start' method. This is a method called 
        /// at the start of SetContextValue method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sContextName">ref string - Name of the Context</param>
        /// <param name="sContextValue">object - Value of the Context</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write the method to set the context values based on the incoming params. */
            }
            catch (Exception coreEx)
            {
                // The context value is added through string concatenation, so null adds nothing to
                // the text.
                FillMessageObject("fptnmodfltadl2 : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write the method to set the context values based on the incoming params. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'SetContextValue_End' method. This is a method called 
        /// at the end of SetContextValue method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sContextName">ref string - Name of the Context</param>
        /// <param name="sContextValue">object - Value of the Context</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers could write the method to set the context values based on the incoming params. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                /* Developers could write the method to set the context values based on the incoming params. */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'SetContextValue_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in SetContextValue method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// SetContextValue method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sContextName">ref string - Name of the Context</param>
        /// <param name="sContextValue">object - Value of the Context</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems,
                                             ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing SetContext method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,
                                             ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing SetContext method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetScreenData_Start' method. This is a method called 
        /// at the start of GetScreenData method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTaName">ref string - Name of the Tab</param>
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers need to write the code to set the current information as screendata into nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                // The message includes the full OuterXml of the screen node.
                string[] sTemp = { "fptnmodfltadl2 : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                /* Developers need to write the code to set the current information as screendata into nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetScreenData_End' method. This is a method called 
        /// at the end of GetScreenData method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTaName">ref string - Name of the Tab</param>
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* Developers need to write the code to set the current information as screendata into nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                /* Developers need to write the code to set the current information as screendata into nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetScreenDataErrHdlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetScreenData method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetScreenData method.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="sTaName">ref string - Name of the Tab</param>
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing GetScreenData method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing GetScreenData method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(sTemp), "ILBO0016", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetTaskData_Start' method. This is a method called 
        /// at the start of GetTaskData method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="sTaName">ref string - Name of the Tab</param>
        /// <param name="sTaskName">ref string - Name of the Task</param>
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                /* Developers need to write the code to set the current values of tasks into nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                // The message joins the tab, task and full node XML into one string.
                string[] sTemp = { "fptnmodfltadl2 : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"" ,sTaskName,"\",  nodeScreenInfo = \"",nodeScreenInfo.OuterXml ,"\" )" };
                FillMessageObject(String.Concat(sTemp), "ILBO0017", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetTaskData_End' method. This is a method called 
        /// at the end of GetTaskData method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="sTaName">ref string - Name of the Tab</param>
        /// <param name="sTaskName">ref string - Name of the Task</param>
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                /* Developers need to write the code to set the current values of tasks into nodesScreenInfo */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"" ,sTaskName,"\",  nodeScreenInfo = \"",nodeScreenInfo.OuterXml ,"\" )" };
                FillMessageObject(String.Concat(sTemp), "ILBO0017", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetTaskDataErrHdlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetTaskData method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetTaskData method.
        /// </summary>
        /// <param name="sTaName">ref string - Name of the Tab</param>
        /// <param name="sTaskName">ref string - Name of the Task</param>
        /// <param name="nodesScreenInfo">ref XmlNode - Holds all screen info</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,
                                         ref Exception ex)
        {
            try
            {
                /* Developers need to write the code to handle error occured while executing GetTaskData method. 
                 * A call to the ILBO error handler method could be made here */
            }
            catch (Exception coreEx)
            {
                string[] sTemp = { "fptnmodfltadl2 : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"" ,sTaskName,"\",  nodeScreenInfo = \"",nodeScreenInfo.OuterXml ,"\" )" };
                FillMessageObject(String.Concat(sTemp), "ILBO0017", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDisplayURL_Start' method. This is a method called 
        /// at the start of GetDisplayURL method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="sTabName">ref string - Name of the Tab</param>
        /// <returns>string - value of the Display URL</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty display URL is returned for every tab.
                return "";
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDisplayURL_End' method. This is a method called 
        /// at the end of GetDisplayURL method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="sTabName">ref string - Name of the Tab</param>
        /// <returns>string - value of the Display URL</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'GetDisplayURL_ErrHdlr' method. This is a method called 
        /// just in case of exception (Error Handler) in GetDisplayURL method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName">ref string - Name of the Tab</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'ExecuteService_Start' method. This is a method called 
        /// at the start of ExecuteService method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="sServiceName">ref string - Service Name</param>
        /// <returns>True / False</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // true lets the service call proceed.
                return true;

            }
            catch (Exception coreEx)
            {
                // ILBO0019 is used only by the ExecuteService callouts.
                FillMessageObject("fptnmodfltadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'ExecuteService_End' method. This is a method called 
        /// at the end of ExecuteService method and this is useful for distributed development scenario.
        /// In this method, developers could write their own code.
        /// </summary>
        /// <param name="sServiceName">ref string - Service Name</param>
        /// <returns>True / False</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'ExecuteService_ErrHndlr' method. This is a method called 
        /// just in case of exception (Error Handler) in ExecuteService method and this is useful for distributed 
        /// development scenario.
        /// In this method, developers could write their own code to handle the exception occurred while executing
        /// ExecuteService method.
        /// </summary>
        /// <param name="sServiceName">ref string - Service Name</param>
        /// <param name="ex">ref Exception - Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // true is returned for every service error passed in.
                return true;
            }
            catch (Exception coreEx)
            {
                FillMessageObject("fptnmodfltadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", coreEx.Message);
                throw new Exception(coreEx.Message, coreEx);
            }
        }

        #endregion "IIlboCallOut Methods"

        /// <summary>
        /// This method adds the given error to the message object of the current session.
        /// In this method, developers could write their own code for the predefined messages and log messages. 
        /// </summary>
        /// <param name="sMethod">string - Error Method name</param>
        /// <param name="sErrNumber">string - Error Number</param>
        /// <param name="sErrMessage">string - Error Message</param> 
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in this method is swallowed, so recording an error can never replace
            // or hide the exception the caller is about to rethrow.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager", so this works only inside a web request that has session
                // state. Any failure here, such as no current context, no session or a missing
                // entry, falls into the empty catch below.
                ISessionManager iSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMessage = iSManager.GetMessageObject();
                // The error number goes first, then the message, then the method text built by the
                // caller. The trailing string.Empty and "5" are passed to the framework exactly as
                // given.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // do nothing, ignore if error message filling failed
            }
        }

        #region "Begin/End Methods"

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginPerformTask_Start' method. This is a method called 
        /// at the start of PerformTask method which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <returns>True / False</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch, so nothing they raise is recorded in the
            // session.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginPerformTask_End' method. This is a method called 
        /// at the end of PerformTask method which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <returns>True / False</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndPerformTask_Start' method. This is a method called 
        /// at the start of PerformTask method which is asynchronous.
        /// </summary>
        /// <param name="ar">AsyncCallback object</param> 
        /// <returns>True / False</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // true is returned without looking at the async result.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndPerformTask_End' method. This is a method called 
        /// at the end of PerformTask method which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ar">AsyncCallback object</param> 
        /// <returns>True / False</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                        ref IContext ISMContext, ref ISessionManager ISManager,
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                        ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginPerformTask_After_Context' method. This is a method called 
        /// at the after Context object creation in PerformTask method which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <returns>True / False</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
                                                   ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager,
                                                   ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginPerformTask_Before_ExecuteService' method. This is a method called 
        /// just before ExecuteService method in PerformTask which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <returns>True / False</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                   ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager,
                                                   ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndPerformTask_After_ExecuteService' method. This is a method called 
        /// just after ExecuteService method in PerformTask which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ar">AsyncCallback object</param> 
        /// <returns>True / False</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager,
                                                   ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndPerformTask_ErrHdlr' method. This is a method called 
        /// in case of exception (Error Handler) in PerformTask which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ar">AsyncCallback object</param> 
        /// <param name="ex">Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                   ref Exception ex)
        {
            // true is returned whatever exception is passed in.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndPerformTask_After_Context' method. This is a method called 
        /// just after Context object creation in PerformTask which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="ar">AsyncCallback object</param> 
        /// <returns>True / False</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager,
                                                   ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginPerformTask_ErrHdlr' method. This is a method called 
        /// in case of exception (Error Handler) in PerformTask which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <param name="ex">Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
                                                   ref Dictionary<string, object> htContextItems,
                                                   ref Exception ex)
        {
            // true is returned whatever exception is passed in.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginExecuteService_Start' method. This is a method called 
        /// at the start of ExecuteService method in Framework which is asynchronous.
        /// </summary>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <returns>True / False</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // true lets the asynchronous service start.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndExecuteService_End' method. This is a method called 
        /// at the end of ExecuteService method in Framework which is asynchronous.
        /// </summary>
        /// <param name="ar">AsyncCallback object</param> 
        /// <returns>True / False</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginExecuteService_ErrHdlr' method. This is a method called 
        /// in case of exception (Error Handler) in ExecuteService method in Framework which is asynchronous.
        /// </summary>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <param name="ex">Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // true is returned whatever exception is passed in.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'EndExecuteService_ErrHdlr' method. This is a method called 
        /// in case of exception (Error Handler) in ExecuteService method in Framework which is asynchronous.
        /// </summary>
        /// <param name="ar">AsyncCallback object</param> 
        /// <param name="ex">Current caught exception instance</param>
        /// <returns>True / False</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // true is returned whatever exception is passed in.
            return true;
        }

        /// <summary>
        /// This is an implementation of IIlboCallOut's 'BeginPerformTask_After_ExecuteService' method. This is a method called 
        /// just after ExecuteService method in PerformTask which is asynchronous.
        /// </summary>
        /// <param name="htContextItems">ref Dictionary<string, object> - Holds all dictionary items</param>
        /// <param name="cb">AsyncCallback object</param> 
        /// <param name="reqState">VWRequestState object</param>
        /// <returns>True / False</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                   ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager,
                                                   ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // true is returned whatever bServiceResult holds.
            return true;
        }
        #endregion  "Begin/End Methods"
    }
}
