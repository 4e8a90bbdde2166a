#!/bin/bash
# Stand-in for a printer (Datei → Drucken): CUPS with a default queue "Textdokument" that
# has the generic PostScript driver and sends each job to socket://127.0.0.1:9100, where
# socat appends it to the file given, by default /tmp/textdokument-printer.ps
# (`ps2ascii FILE` shows the printed text). cupsd and socat run in the background.
pgrep -x cupsd > /dev/null || /usr/sbin/cupsd
for i in $(seq 50); do lpstat -r | grep -qx "scheduler is running" && break; sleep 0.2; done
lpadmin -p Textdokument -E -v socket://127.0.0.1:9100 -m drv:///sample.drv/generic.ppd 2> /dev/null
lpadmin -d Textdokument
nohup socat -u TCP-LISTEN:9100,bind=127.0.0.1,reuseaddr,fork OPEN:"${1:-/tmp/textdokument-printer.ps}",creat,append > /dev/null 2>&1 &
