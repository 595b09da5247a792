/* Stand-in for PPApplogic.dll, the application logic library, which this machine lacks.
   Only PR_GetInterfaceAdminOperatorIDs, which FormularyDownloader's Messenger calls: it gives the
   interface admin's operator ID text from the environment variable PP_ADMIN_OPERATOR_ID and its
   number from PP_ADMIN_OPID. Answers 0, or 1 when either is unset. */
#include <stdlib.h>
#include <string.h>

int PR_GetInterfaceAdminOperatorIDs(char *pszOperatorID, int *plOPID)
{
    const char *id = getenv("PP_ADMIN_OPERATOR_ID"), *opid = getenv("PP_ADMIN_OPID");
    if (id == NULL || opid == NULL) return 1;
    strncpy(pszOperatorID, id, 99);
    pszOperatorID[99] = '\0';
    *plOPID = atoi(opid);
    return 0;
}
