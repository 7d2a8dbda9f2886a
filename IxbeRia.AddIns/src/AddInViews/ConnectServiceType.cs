/*
 * Lists the connect service types Soap and KFSoap, valued 0 and 1.
 */
namespace IxbeRia.AddIns.AddInViews
{
    public enum ConnectServiceType
    {
        Soap, KFSoap
    }
}
