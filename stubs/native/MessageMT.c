/* Stand-in for MessageMT.dll, the product's messaging library, which this machine lacks.
   Only MB_SendMessage, which FormularyDownloader's Messenger calls: it delivers the message by
   appending it to the inbox file that the environment variable PP_INBOX_FILE names.
   Answers 0, or 1 when the inbox can't be written. */
#include <stdio.h>
#include <stdlib.h>

/* TALVEREL.Unmanaged.Structures.tvbMsg, field for field. */
typedef struct {
    int ID_From;
    char ID_From_Type;
    int PTID;
    const char *Msg_Chart_Type;
    const char *Msg_Folder;
    int Msg_Priority;
    char Return_Receipt;
    int AttachmentCount;
    const char *Msg_Subject;
    const char *Msg_Type;
    const char *To_Recipients;
} tvbMsg;

int MB_SendMessage(const char *message, tvbMsg *msg, void **attachments, void *error)
{
    const char *inbox = getenv("PP_INBOX_FILE");
    FILE *f;
    if (inbox == NULL || (f = fopen(inbox, "a")) == NULL) return 1;
    fprintf(f, "To: %s\nFrom: %d (%c)\nFolder: %s\nPriority: %d\nSubject: %s\nType: %s\n\n%s\n.\n",
            msg->To_Recipients, msg->ID_From, msg->ID_From_Type, msg->Msg_Folder, msg->Msg_Priority,
            msg->Msg_Subject, msg->Msg_Type, message);
    return fclose(f) == 0 ? 0 : 1;
}
