/* Stand-in for PPUtilities.dll, the application server's utility library, which this machine lacks.
   Only PR_UsersAreLoggedIn, which FormularyDownloader's Messenger calls: it answers from the
   environment variable PP_USERS_LOGGED_IN (a number; unset or 0 means no users are logged in). */
#include <stdlib.h>

int PR_UsersAreLoggedIn(void)
{
    const char *users = getenv("PP_USERS_LOGGED_IN");
    return users != NULL && atoi(users) != 0;
}
