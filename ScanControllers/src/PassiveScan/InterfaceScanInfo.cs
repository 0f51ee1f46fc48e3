using System.Net;
using IXREZO.Ranger.Protocol;
using Network;

namespace ScanControllers.PassiveScan
{
    /// <summary>
    /// An interface to listen on, named by its MAC, with the gateway the command gives for it.
    /// </summary>
    public class InterfaceScanInfo
    {
        public InterfaceScanInfo(RCPScanInterface scanInterface)
        {
            PhyAddress = MacAddress.TryParse(scanInterface.InterfacePhyAddr);
            GatewayIp = IPAddress.TryParse(scanInterface.Gateway?.Ip, out var gatewayIp) ? gatewayIp : null;
            GatewayPhyAddress = MacAddress.TryParse(scanInterface.Gateway?.PhyAddr);
        }

        public MacAddress PhyAddress { get; }
        public IPAddress GatewayIp { get; }
        public MacAddress GatewayPhyAddress { get; }
    }
}
