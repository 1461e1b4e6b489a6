/*
 * Plain property bags with no behavior that carry encryption settings, per-protocol defaults,
 * saved sessions and sync progress between other parts of the program. Sessions form a tree
 * through ChildNodes, with IsFolder and IsRoot marking grouping nodes. Ports are held as strings,
 * so any numeric check falls to the caller.
 */
using System.Collections.Generic;
using SyncProtocolEnum = SecureSSHManage.Entry.Enums.SyncProtocolEnum;
using AuthTypeEnum = SecureSSHManage.Entry.Enums.AuthTypeEnum;
using ProtocolEnum = SecureSSHManage.Entry.Enums.ProtocolEnum;

namespace SecureSSHManage.Entry
{
    public class EncryptEntry
    {
        public string Key { get; set; }
        public string Iv { get; set; }
        public string LoginKey { get; set; }
        
    }
    
    public class ProtocolDefaultEntry
    {
        public string Port   { get; set; }
        public string HostLabel   { get; set; }
        public string Host   { get; set; }
        public string PortLabel   { get; set; }
        public bool NoNeedAuth { get; set; }
    }

    public class SessionEntry
    {
        public bool IsRoot { get; set; } = false;
        public string Name { get; set; }
        public int SelectImageIndex { get; set; }
        public int ImageIndex { get; set; }
        public string Host { get; set; }
        public string Port { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public AuthTypeEnum AuthType { get; set; }
        public ProtocolEnum Protocol { get; set; }
        public bool IsFolder { get; set; }
        public string Notes { get; set; }
        public string SessionFile { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, so children can be added and enumerated
        /// without a null check.
        /// </summary>
        public List<SessionEntry> ChildNodes { get; set; } = new List<SessionEntry>();
    }

    public class SyncProgressItem
    {
        public string LocalFile { get; set; }
        public string RemoteFile { get; set; }
        public int CurrentIndex { get; set; }
        public int TotalSize { get; set; }
        /// <summary>
        /// Gives the transfer direction; false means remote to local.
        /// </summary>
        public bool IsLocalToRemote { get; set; }
        /// <summary>
        /// Stays null unless a failure is recorded.
        /// </summary>
        public System.Exception Error { get; set; }
    }
}
