#!/usr/bin/env python3
"""Stand-in for the programmer box and the LED driver behind it (a device: not rebuilt, a plain stand-in).

It creates a pseudo-terminal, links it as COMn in the given folder (the program's working
directory, where Mono opens a port name such as COM3), and answers the program's frames from its
own state, as README.md's protocol section lays them out:
  connect      80 7f a2 01 dd de       ->  80 7f 02 01 STATUS CK   (STATUS 1: driver attached, 2: none)
  read driver  80 7f ad 01 dd de       ->  80 7f ad LEN DATA CK
  configure    80 7f a5 LEN DATA CK    ->  80 7f 05 01 RESULT CK   (RESULT 1: stored, 0: no driver)
  system param M FF O FF S FF O FF T FF CK -> the same 10 bytes, 14 words (hi, lo), then the sum of all
CK = (LEN + sum of DATA) & 0xff. What a configure sends is stored and returned by the next read.
Mono needs stubs/libptyfix.so preloaded to open the pseudo-terminal.

usage: programmer_box.py [--dir DIR] [--port COM3] [--no-driver] [--mute] [--temp 60] [--hours 9000]
"""
import argparse
import os
import pty
import select
import signal
import sys
import tty


def frame(cmd, data):
    return bytes([0x80, 0x7F, cmd, len(data)] + list(data) + [(len(data) + sum(data)) & 0xFF])


class Driver:
    def __init__(self, args):
        self.attached = not args.no_driver
        # the driver's settings in the read layout: series 1 model 0, 1400 mA, signal-line dimming,
        # min 10 %, off 5 %, on 7 %, gradual change 10, one step of 20 h at 100 %
        self.data = [0x20, 0x08, 0x34, 0x05, 0x78, 0x0A, 0x00, 0xAA, 0x80 | 10, 5, 7, 0, 0, 10,
                     1, 0, 100, 0x80 | 120, 100, 0]
        self.temp = args.temp
        self.hours = args.hours
        self.otp_count = 0
        self.max_temps = [max(args.temp, 75), 75, args.temp]   # ever, last run, this run
        self.code = 12
        self.version = 23

    def system_param(self):
        words = [self.temp,
                 (self.otp_count >> 24) & 0xFF, (self.otp_count >> 16) & 0xFF,
                 (self.otp_count >> 8) & 0xFF, self.otp_count & 0xFF] + self.max_temps + [
                 (self.hours >> 24) & 0xFF, (self.hours >> 16) & 0xFF,
                 (self.hours >> 8) & 0xFF, self.hours & 0xFF, self.code, self.version]
        reply = [0x4D, 0xFF, 0x4F, 0xFF, 0x53, 0xFF, 0x4F, 0xFF, 0x54, 0xFF]
        for w in words:
            reply += [0x00, w]
        return bytes(reply + [sum(reply) & 0xFF])

    def answer(self, buf):
        """Takes the complete requests from the front of buf; returns (replies, rest of buf)."""
        out = b""
        while buf:
            if buf[0] == 0x4D:
                if len(buf) < 11:
                    break
                if sum(buf[:10]) & 0xFF == buf[10] and buf[8] == 0x54 and self.attached:
                    out += self.system_param()
                buf = buf[11:]
            elif buf[0] == 0x80:
                if len(buf) < 4 or len(buf) < 5 + buf[3]:
                    break
                cmd, n = buf[2], buf[3]
                data, ck = list(buf[4:4 + n]), buf[4 + n]
                buf = buf[5 + n:]
                if (n + sum(data)) & 0xFF != ck:
                    continue
                if cmd == 0xA2:
                    out += frame(0x02, [1 if self.attached else 2])
                elif cmd == 0xAD and self.attached:
                    out += frame(0xAD, self.data)
                elif cmd == 0xA5:
                    if self.attached:
                        self.data = data
                    out += frame(0x05, [1 if self.attached else 0])
            else:
                buf = buf[1:]
        return out, buf


def main():
    p = argparse.ArgumentParser(description="Stand-in for the LED driver programmer box.")
    p.add_argument("--dir", default=".", help="folder to put the COM link in (the program's working directory)")
    p.add_argument("--port", default="COM3")
    p.add_argument("--no-driver", action="store_true", help="a programmer box with no driver attached")
    p.add_argument("--mute", action="store_true", help="open the port but answer nothing")
    p.add_argument("--temp", type=int, default=60, help="driver temperature, degrees C")
    p.add_argument("--hours", type=int, default=9000, help="driver working hours")
    args = p.parse_args()

    master, slave = pty.openpty()
    tty.setraw(slave)
    link = os.path.join(args.dir, args.port)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    driver = Driver(args)
    buf = b""
    print("programmer box on %s -> %s" % (link, os.ttyname(slave)), flush=True)
    try:
        while True:
            select.select([master], [], [])
            buf += os.read(master, 1024)
            if args.mute:
                buf = b""
                continue
            out, buf = driver.answer(buf)
            if out:
                os.write(master, out)
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
