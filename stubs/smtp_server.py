#!/usr/bin/python3
# Stand-in for the report mails' SMTP server (smtp.gmail.com, port 587, STARTTLS), which can't be
# reached here; it hands on to Debian's python3-aiosmtpd. It listens on 127.0.0.1:587, offers
# STARTTLS with a self-signed certificate for localhost that it makes at its first start and has
# Mono trust (cert-sync --user), accepts every login, and stores each message in a maildir.
# Usage: /usr/bin/python3 stubs/smtp_server.py [MAILDIR]    (MAILDIR defaults to ./maildir)
import os
import ssl
import subprocess
import sys
import time

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

maildir = os.path.abspath(sys.argv[1] if len(sys.argv) > 1 else "maildir")
# One certificate for every start: cert-sync drops a trusted certificate of the same name when it
# is given another one.
certdir = os.path.expanduser("~/.cache/smtp-stand-in")
cert, key = os.path.join(certdir, "cert.pem"), os.path.join(certdir, "key.pem")
if not os.path.exists(cert):
    os.makedirs(certdir, exist_ok=True)
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650",
                    "-subj", "/CN=localhost", "-addext", "subjectAltName=DNS:localhost",
                    "-keyout", key, "-out", cert], check=True, capture_output=True)
subprocess.run(["cert-sync", "--user", cert], check=True, capture_output=True)
context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
context.set_ciphers("DEFAULT:@SECLEVEL=0")
context.load_cert_chain(cert, key)
controller = Controller(Mailbox(maildir), hostname="127.0.0.1", port=587, tls_context=context,
                        authenticator=lambda *args: AuthResult(success=True))
controller.start()
print("Listening on 127.0.0.1:587, mails go to " + maildir, flush=True)
try:
    while True:
        time.sleep(3600)
except KeyboardInterrupt:
    controller.stop()
