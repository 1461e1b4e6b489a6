/*
 * Enumerations naming the supported session import source, authentication modes, sync target and
 * connection protocols, each used as a plain selector.
 */
namespace SecureSSHManage.Entry.Enums
{
    public enum SessionImportFromEnum
    {
        XShell
    }

    public enum AuthTypeEnum
    {
        Password,
        PrivateKey,
        NoAuth
    }
    
    public enum SyncProtocolEnum
    {
        S3Bucket        
    }
    
    public enum ProtocolEnum
    {
        Ssh,
        Telnet,
        Serial,
    }
}
