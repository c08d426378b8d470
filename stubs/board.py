#!/usr/bin/env python3
"""Stand-in for the SBD Warrior board, a device these machines lack.

It offers a serial line that the Programmer lists: a pseudo-terminal linked as
/dev/ttyUSB0 (or the path given). It answers the Programmer's lines as the board
does: each command comes after a line of 32 '0' characters, which it ignores;
"AT-RCONST n" is answered with constant n followed by " OK", and "AT-WCONST n,v"
stores v as constant n and answers "OK". The constants start from the values of
the parameter table. Each command it gets is printed.

Usage: python3 stubs/board.py [link] [parameter table]
"""
import os
import pty
import signal
import sys
import tty
import xml.etree.ElementTree as ET

here = os.path.dirname(os.path.abspath(__file__))
link = sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyUSB0'
table = sys.argv[2] if len(sys.argv) > 2 else os.path.join(here, '..', 'SBDProgrammer', 'ProgrammerSettings.xml')
constants = [command.findtext('Value') for command in ET.parse(table).getroot().findall('Command')]

signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
master, slave = pty.openpty()
tty.setraw(slave)
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(slave), link)
print('board on ' + link, flush=True)

received = b''
try:
    while True:
        received += os.read(master, 1024)
        while b'\n' in received:
            line, received = received.split(b'\n', 1)
            command = line.decode('ascii', 'replace').strip()
            if command.strip('0') == '':
                continue
            print(command, flush=True)
            answer = 'ERROR'
            if command.startswith('AT-RCONST '):
                index = int(command[10:])
                if index < len(constants):
                    answer = constants[index] + ' OK'
            elif command.startswith('AT-WCONST '):
                index, value = command[10:].split(',', 1)
                if int(index) < len(constants):
                    constants[int(index)] = value
                    answer = 'OK'
            os.write(master, ('\r\n' + answer + '\r\n').encode('ascii'))
except KeyboardInterrupt:
    pass
finally:
    os.remove(link)
