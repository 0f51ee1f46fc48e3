#!/bin/bash
# Builds and runs every test as root inside a private network namespace with a veth pair
# scan0/scan1 (scan0: 127.20.0.1/32), a local "device" address 127.20.0.9 and sshd on 127.0.0.1.
# `tests/run.sh --inside CMD...` runs CMD in such a namespace without installing or building.
set -e
cd "$(dirname "$0")/.."

if [ "$1" != "--inside" ]; then
    missing=""
    [ -e /usr/lib/x86_64-linux-gnu/libpcap.so.0.8 ] || [ -e /usr/lib/aarch64-linux-gnu/libpcap.so.0.8 ] || missing="$missing libpcap0.8"
    [ -x /usr/sbin/sshd ] || missing="$missing openssh-server"
    command -v ip >/dev/null || missing="$missing iproute2"
    if [ -n "$missing" ]; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
    fi
    dotnet build Security.sln
    exec unshare --net --mount bash "$0" --inside dotnet test Security.sln --no-build "$@"
fi
shift

mount --make-rprivate /
mount -t tmpfs tmpfs /run
mount -t sysfs sysfs /sys
ip link set lo up
ip addr add 127.20.0.9/32 dev lo
ip link add scan0 type veth peer name scan1
ip link set scan0 up
ip link set scan1 up
ip addr add 127.20.0.1/32 dev scan0
for conf in all default scan0 scan1; do
    sysctl -qw net.ipv4.conf.$conf.rp_filter=0
    sysctl -qw net.ipv4.conf.$conf.route_localnet=1
    sysctl -qw net.ipv4.conf.$conf.accept_local=1
done
# 127.30.0.0/16 is routed through scan0 (the routing job); the loopback /8 would shadow it
ip route del local 127.0.0.0/8 dev lo table local
ip route add 127.30.0.0/16 dev scan0 src 127.20.0.1

ssh-keygen -A >/dev/null
mkdir -p /run/sshd
/usr/sbin/sshd -o ListenAddress=127.0.0.1 -o PidFile=/run/sshd.tests.pid
for i in $(seq 100); do [ -s /run/sshd.tests.pid ] && break; sleep 0.1; done
trap 'kill $(cat /run/sshd.tests.pid) 2>/dev/null || true' EXIT

"$@"
