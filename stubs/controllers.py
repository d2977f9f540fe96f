#!/usr/bin/env python3
"""Stand-in for the turnout controllers on com3 and com7 (a device these machines lack).

Makes two pseudo-terminals, links their slave ends as com3 and com7 in the
working directory and prints each character received as '<port> <char>'.
"""
import os, select, tty

ports = {}
for name in ('com3', 'com7'):
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(name):
        os.remove(name)
    os.symlink(os.ttyname(slave), name)
    ports[master] = (name, slave)  # the slave stays open so the port can be opened and closed again

while True:
    for master in select.select(list(ports), [], [])[0]:
        for char in os.read(master, 1024).decode('latin-1'):
            print(ports[master][0], char, flush=True)
