using System;
using System.Xml.Serialization;
using TALVEREL.Unmanaged.Prototypes;
using TALVEREL.Unmanaged.Structures;

namespace TALVEREL.Networking.Services.FormularyDownloader
{
    /// <summary>
    /// Posts formulary download error notices to staff inboxes through the messaging interface, and
    /// reports whether any users are logged in.
    /// </summary>
    static public class Messenger
    {
        #region usersARELoggedIn function binding
        
        
        [System.Runtime.InteropServices.DllImport("PPUtilities.dll", EntryPoint = "PR_UsersAreLoggedIn")]
        private static extern bool PR_UsersAreLoggedIn();

        #endregion

        #region Get Operator ID function binding
        
        [System.Runtime.InteropServices.DllImport("PPApplogic.dll", EntryPoint = "PR_GetInterfaceAdminOperatorIDs")]
        private static extern int PR_GetInterfaceAdminOperatorIDs([System.Runtime.InteropServices.Out] char[] pszOperatorID, ref int plOPID);
        #endregion

        #region Private helper methods
        

        /// <summary>
        /// Determines if there are any users logged in
        /// </summary>
        /// <returns></returns>
        public static bool UsersLoggedIn()
        {
            // Any exception from the native call is treated as users being logged in, so callers
            // act as if someone is present.
            try
            {
                return PR_UsersAreLoggedIn();
            }
            catch
            {
                // Likely something wrong with the PPUtilities dll... better to err on the safe side, so just return true
                return true;
            }
        }
        
        /// <summary>
        /// Gets the operatorIDs for the IISAdmin user account
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="OPID"></param>
        /// <returns></returns>
        static private bool GetOperatorIDs(ref string operatorID, ref int OPID)
        {
            // Create the char array
            char[] pszOperatorID = new char[100];

            // Define local variables that will be referenced
            int recordID = 0;

            // Call the PPApplogic function
            try
            {
                // A nonzero result means failure; the method then returns false and leaves both
                // ref arguments unchanged.
                if (PR_GetInterfaceAdminOperatorIDs(pszOperatorID, ref recordID) != 0)
                {
                    // True indicates an error occurred
                    return false;
                }
            }
            catch
            {
                // Something was wrong with the PPApplogic DLL... ignore gracefully
                operatorID = "";
                OPID = -1;
            }

            // Convert the char array to a string
            string tempOperatorID = "";
            // The native call fills a 100-char buffer, and the copy stops at the first NUL, so
            // "AB\0..." gives "AB". With no NUL, all 100 chars are kept.
            foreach (char current in pszOperatorID)
            {
                if (current == '\0') break; // Indicates the end of the string
                tempOperatorID = tempOperatorID + current;
            }

            // Copy the local values to the object references passed in
            operatorID = tempOperatorID;
            OPID = recordID;

            return true;
        }
        #endregion

        #region Public methods
        

        /// <summary>
        /// Send a message with the given text to all logged in users
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool SendMessage(string message)
        {
            // Initialize tvbPerror
            tvbPerror error = new tvbPerror();

            // Initialize tVBMsg
            tvbMsg msg = new tvbMsg();

            // An array of 20 slots is passed by ref even though AttachmentCount is 0, so the
            // native side gets a fixed-size buffer.
            tAttachment[] tAttachmentRef = new tAttachment[20];

            int operatorID1 = 0;
            string recipients = "";
            // The looked-up ID string becomes the recipient list and the numeric ID becomes the
            // sender. If the lookup fails, nothing is sent.
            if (!GetOperatorIDs(ref recipients, ref operatorID1)) return false;
            msg.ID_From = operatorID1;
            msg.ID_From_Type = 'O'; // Default operator message
            msg.PTID = 0;           // Not associated with a specific patient
            msg.Msg_Chart_Type = "";
            msg.Msg_Folder = "INBOX";
            msg.Msg_Priority = 9;
            msg.Return_Receipt = 'N';
            msg.AttachmentCount = 0;

            // Subject and Type
            msg.Msg_Subject = "RxHub Formulary Download Error";
            msg.Msg_Type = "ERROR";

            // Intended recipients
            msg.To_Recipients = recipients;

            // Call the method
            try
            {
                // A nonzero result and a thrown exception both give false, so callers cannot tell
                // them apart.
                if (MessageMT.MB_SendMessage(message, ref msg, ref tAttachmentRef, ref error) != 0)
                    return false;
            }
            catch
            {
                // Something was wrong with the message call... ignore gracefully
                return false;
            }

            return true;
        }
        #endregion
    }
}
