using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace Network
{
    public interface INeighborsTable
    {
        ICollection<NeighborEntry> GetNeighborsTable(NeighborsTableInfoLevel level);

        Task<MacAddress> TryGetPhyAddressAsync(IPAddress address);
    }
}
