#!/bin/bash
# Stand-in for the user's mail server (Datei → Senden): Debian's python3-aiosmtpd on
# 127.0.0.1:2525, as src/App.config names it, accepts every mail and appends it
# (headers, then the body) to the file given, by default /tmp/textdokument-mail.txt.
# It runs in the background.
nohup /usr/bin/python3 -u -m aiosmtpd -n -l 127.0.0.1:2525 >> "${1:-/tmp/textdokument-mail.txt}" 2>&1 &
