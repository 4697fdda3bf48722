# A mail server from Python's standard library, on 127.0.0.1 only, for the Updater's mail: it takes
# every message and prints it, decoded, to standard output (scripts/services sends that to a file).
import email, email.policy, smtpd, asyncore, sys

class Server(smtpd.SMTPServer):
    def process_message(self, peer, mailfrom, rcpttos, data, **kwargs):
        msg = email.message_from_bytes(data, policy=email.policy.default)
        body = msg.get_body(("plain", "html"))
        print("From: " + mailfrom, "To: " + ", ".join(rcpttos), "Subject: " + str(msg["Subject"]), "",
              body.get_content() if body else "", ".", sep="\n", flush=True)

Server(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 25), None, decode_data=False)
asyncore.loop()
