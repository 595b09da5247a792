// P/Invoke prototypes of the native Windows and messaging calls, and the structures they take.
using System.Runtime.InteropServices;
using System.Text;

namespace TALVEREL.Unmanaged.Structures
{
    /// <summary>
    /// A message for the messaging library, field for field as the native struct holds it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct tvbMsg
    {
        public int ID_From;
        public char ID_From_Type;
        public int PTID;
        [MarshalAs(UnmanagedType.LPStr)] public string Msg_Chart_Type;
        [MarshalAs(UnmanagedType.LPStr)] public string Msg_Folder;
        public int Msg_Priority;
        public char Return_Receipt;
        public int AttachmentCount;
        [MarshalAs(UnmanagedType.LPStr)] public string Msg_Subject;
        [MarshalAs(UnmanagedType.LPStr)] public string Msg_Type;
        [MarshalAs(UnmanagedType.LPStr)] public string To_Recipients;
    }

    /// <summary>
    /// Error block the messaging library may fill.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct tvbPerror
    {
    }

    /// <summary>
    /// One attachment of a message.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct tAttachment
    {
    }
}

namespace TALVEREL.Unmanaged.Prototypes
{
    using TALVEREL.Unmanaged.Structures;

    /// <summary>
    /// The Windows INI file calls.
    /// </summary>
    public static class Kernel32
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        public static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder returnedString, int size, string fileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        public static extern bool WritePrivateProfileString(string section, string key, string value, string fileName);
    }

    /// <summary>
    /// The product's messaging library: delivers a message to operator inboxes.
    /// </summary>
    public static class MessageMT
    {
        [DllImport("MessageMT.dll", CharSet = CharSet.Ansi)]
        public static extern int MB_SendMessage(string message, ref tvbMsg msg, ref tAttachment[] attachments, ref tvbPerror error);
    }
}
