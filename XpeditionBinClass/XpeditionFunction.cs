/*
 * Connects to Xpedition PCB through COM, either by attaching to a running application and its
 * active document or by starting a new instance that opens DesignPath, and then licenses the
 * document. The app and document fields are filled by GetOpenedExpedition or OpenExpedition and
 * released by CloseExpedition. Failures return false, and only some failure paths write
 * ErrorMessage.
 */
using System;
using System.Runtime.InteropServices;
using MGCPCB;

namespace XpeditionBinClass
{
    public class XpeditionFunction
    {

        public ExpeditionPCBApplication ExpeditionPcbApp
        {
            get { return pcbApp; }
            set { pcbApp = value; }
        }

        public Document ExpeditionPcbDoc
        {
            get { return pcbDoc; }
            set { pcbDoc = value; }
        }

        public string DesignPath
        {
            get { return sDesignPath; }
            set { sDesignPath = value; }
        }

        public string ErrorMessage
        {
            get { return sErrorMsg; }
            set { sErrorMsg = value; }
        }

        public bool GetOpenedExpedition()
        {
            return GetOpenedExpedition(ref pcbApp, ref pcbDoc);
        }

        private Boolean GetOpenedExpedition(ref ExpeditionPCBApplication _pcbApp, ref Document _pcbDoc)
        {
            Boolean ret = false;
            try
            {
                // Looks up a running instance by ProgID; if none is registered the call throws,
                // and the method returns false without touching either reference.
                _pcbApp = (ExpeditionPCBApplication)Marshal.GetActiveObject("MGCPCB.ExpeditionPCBApplication");
            }
            catch
            {
                return ret;
            }

            if (_pcbApp != null && _pcbApp.IsValid())
            {
                _pcbDoc = _pcbApp.ActiveDocument;
                if (_pcbDoc != null && _pcbDoc.IsValid())
                {
                    string path = _pcbDoc.FullName;

                    Boolean bIsValid=false;

                    // An empty DesignPath accepts whatever document is active, while a set one
                    // accepts only an exact FullName match, so a different active design returns
                    // false with no error message.
                    if (string.IsNullOrEmpty(sDesignPath) || path == sDesignPath)
                    {
                        bIsValid = ValidateServer(ref _pcbDoc);
                    }
                    if (!bIsValid)
                    {
                        _pcbApp = null;
                        _pcbDoc = null;
                    }
                    else
                    {
                        // After the first successful attach, the document's path is remembered, so
                        // later calls reject any other design until DesignPath is changed.
                        if (string.IsNullOrEmpty(sDesignPath)) sDesignPath = path;
                    }

                    return bIsValid;
                }
            }

            // Reached when the application or its active document is missing or invalid; only the
            // application reference is cleared here.
            _pcbApp = null;
            return ret;
        }

        public bool OpenExpedition()
        {
            return OpenExpedition(ref pcbApp, ref pcbDoc);
        }

        private Boolean OpenExpedition(ref ExpeditionPCBApplication _pcbApp, ref Document _pcbDoc)
        {
            Boolean ret = false;

            if (string.IsNullOrEmpty(sDesignPath)) return ret;

            try
            {
                Type appType = Type.GetTypeFromProgID("MGCPCB.ExpeditionPCBApplication");
                _pcbApp = (ExpeditionPCBApplication)Activator.CreateInstance(appType);
                _pcbApp.Gui.SuppressTrivialDialogs = true;
                _pcbApp.Visible = true;
                _pcbDoc = _pcbApp.OpenDocument(sDesignPath);
            }
            catch (Exception e)
            {
                // Any failure in this block, including OpenDocument, records the exception text,
                // and the application reference may already be set by then, so CloseExpedition can
                // still quit it.
                sErrorMsg = e.ToString();
                return ret;
            }

            return ValidateServer(ref _pcbDoc);
        }

        private Boolean ValidateServer(ref Document _pcbDoc)
        {
            if (_pcbDoc == null)
            {
                sErrorMsg = "ValidateServer error: Document null";
                return false;
            }
            try
            {
                MGCPCBAutomationLicensing.Application mgcAutoLicensing;
                Type appType = Type.GetTypeFromProgID("MGCPCBAutomationLicensing.Application");
                mgcAutoLicensing = (MGCPCBAutomationLicensing.Application)Activator.CreateInstance(appType);

                // The document's Validate(0) result goes to the licensing object's GetToken, and
                // that token is passed back to Validate; an exception in any of these steps
                // returns false with the error text.
                int nValid = _pcbDoc.Validate(0);
                int token = mgcAutoLicensing.GetToken(nValid);
                _pcbDoc.Validate(token);
            }
            catch (Exception e)
            {
                sErrorMsg = "ValidateServer error: ";
                sErrorMsg += e.ToString();
                return false;
            }
            return true;
        }

        public void CloseExpedition()
        {
            CloseExpedition(ref pcbApp, ref pcbDoc);
        }

        private void CloseExpedition(ref ExpeditionPCBApplication _pcbApp, ref Document _pcbDoc)
        {
            // Closes the document before quitting the application and nulls each reference, so a
            // repeated call skips whatever is already null.
            if (_pcbDoc != null)
            {
                _pcbDoc.Close(true);
                _pcbDoc = null;
            }
            if (_pcbApp != null)
            {
                _pcbApp.Quit();
                _pcbApp = null;
            }
        }

        private ExpeditionPCBApplication pcbApp;
        private Document pcbDoc;
        private string sDesignPath;
        private string sErrorMsg;
    }
}
