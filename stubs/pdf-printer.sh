#!/bin/bash
# Стенд-ин принтера: CUPS с очередью CUPS-PDF, без которой Mono отказывает в просмотре и печати
# ("No printers are installed"). Запускает cupsd, если он не запущен, добавляет очередь PDF
# и делает её принтером по умолчанию. Напечатанные страницы ложатся PDF-файлами в ~/PDF.
set -e
pgrep -x cupsd > /dev/null || cupsd
for i in $(seq 50); do lpstat -r > /dev/null 2>&1 && break; sleep 0.2; done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF > /dev/null
