/*
 * Hands out local ports from a configured set, one per caller, and blocks callers while all are
 * taken. All state is guarded by a lock on the _availablePorts queue, which is also the Monitor
 * that waiting allocators sleep on and that SetSpecificPorts and ReleasePort pulse. A port is
 * either queued (free) or in _allocatedPorts (taken), and PortCount is their sum.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Network.Connections
{
    public class SpecificPortAllocator
    {
        private readonly Queue<int> _availablePorts = new();
        private HashSet<int> _allocatedPorts = new();
        private bool _isSpecificPortsTurnedOn;
        private int _waitingThreads;

        public void SetSpecificPorts(IEnumerable<int> specificPorts)
        {
            lock (_availablePorts)
            {
                // The flag turns on only if the new sequence yields at least one port; an empty
                // sequence switches allocation off and AllocatePort then returns 0.
                _isSpecificPortsTurnedOn = false;
                _availablePorts.Clear();
                var usedPorts = new HashSet<int>();
                foreach (var port in specificPorts)
                {
                    _isSpecificPortsTurnedOn = true;
                    // A port still held by a caller stays allocated instead of being queued; held
                    // ports missing from the new set are dropped from tracking, so releasing them
                    // later does not put them back in the queue.
                    if (_allocatedPorts.Contains(port))
                    {
                        usedPorts.Add(port);
                    }
                    else
                    {
                        _availablePorts.Enqueue(port);
                    }
                }

                _allocatedPorts = usedPorts;

                if (_waitingThreads > 0)
                {
                    // Wakes at most one waiter per newly free port.
                    for (var i = 0; i < System.Math.Min(_availablePorts.Count, _waitingThreads); i++)
                    {
                        Monitor.Pulse(_availablePorts);
                    }
                }
            }
        }

        public int AllocatePort()
        {
            lock (_availablePorts)
            {
                if (!_isSpecificPortsTurnedOn)
                {
                    return 0; // zero means that we don't need any port to allocate
                }
                
                // A loop, not an if: a woken thread checks again because another allocator may
                // have taken the port first.
                while (_availablePorts.Count == 0)
                {
                    _waitingThreads++;
                    Monitor.Wait(_availablePorts);
                    _waitingThreads--;
                }

                var port = _availablePorts.Dequeue();
                _allocatedPorts.Add(port);
                return port;
            }
        }

        public void ReleasePort(int port)
        {
            lock (_availablePorts)
            {
                if (_allocatedPorts.Contains(port))
                {
                    _availablePorts.Enqueue(port);
                }
                _allocatedPorts.Remove(port);
                if (_waitingThreads > 0)
                {
                    Monitor.Pulse(_availablePorts);
                }
            }
        }

        public async Task ReleasePortAsync(int port)
        {
            await Task.Delay(100).ConfigureAwait(false);
            ReleasePort(port);
        }

        public int ReplaceUsedPort(int port)
        {
            // The release is not awaited and lands about 100 ms later, so the port just given back
            // is not yet free for the AllocatePort that follows.
            ReleasePortAsync(port);
            return AllocatePort();
        }

        public int PortCount
        {
            get
            {
                lock (_availablePorts)
                {
                    return _availablePorts.Count + _allocatedPorts.Count;
                }
            }
        }

        public bool SpecificPortsEnabled => _isSpecificPortsTurnedOn;
    }
}
