/*
 * Declares a creatable COM class for user messages whose methods are all extern and run in the COM
 * server. Message and user IDs travel as doubles, and NewMessageID returns a double. GetMessagesRS
 * returns an ADODB Recordset, so callers read its rows through that library's interface.
 */
namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("63B06091-53F7-4A01-95CA-AA9BA0807384")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BSOUserMessagesClass : _BSOUserMessages, BSOUserMessages
    {
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.UserList GetUsers();
        
        /// <summary>
        /// Filters by four values passed by value: three enums and MessageUserID, which is a double
        /// rather than an integer type.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetMessagesRS([In()] MsgUserTypeEnum TypeofUser, [In()] double MessageUserID, [In()] MsgTypeEnum MsgType, [In()] MsgStateEnum MsgState);
        
        [DispIdAttribute(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMessage([In()] double dblMessageID);
        
        /// <summary>
        /// Takes the message ID together with its type and the new state, and reports the outcome
        /// as a bool.
        /// </summary>
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool MessageChangeState([In()] double dblMessageID, [In()] MsgTypeEnum intMsgTypeEnum, [In()] MsgStateEnum intMsgNewState);
        
        /// <summary>
        /// IDs are doubles everywhere in this class, so the value returned here can be passed
        /// straight to GetMessage or MessageChangeState.
        /// </summary>
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double NewMessageID();
        
        /// <summary>
        /// The whole message is passed as a single S50cBO22.UserMessage interface.
        /// </summary>
        [DispIdAttribute(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SendMessage([In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.UserMessage objUserMessage);
        
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ExistsNewMessages([In()] MsgUserTypeEnum TypeofUser, [In()] double UserMessageID);
    }
}
