#!/usr/bin/env python3
"""Stand-in for the store site's order page that Step 2(b) of the wizard drives through Chromium.

It serves that page at /CapitalAccounts on 127.0.0.1 with the ids, class and options the wizard's
automation uses, revealing each part as its clicks expect: Buy, order Next, login or sign-up choice,
terms of service (Agree enables once they are scrolled to the end), then the login or sign-up form
with the signature pad. Every submitted sign-up and login is appended, with all its fields, as one JSON
line to the record file. A login is accepted only for a user name and password that signed up
earlier while this server runs; otherwise the page comes back with the login error shown.

    python3 stubs/store/store.py --port 8765 --record /tmp/store.jsonl
"""
import argparse
import html
import json
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs

PAGE = """<!DOCTYPE html>
<html><head><meta charset="utf-8"><title>Store</title>
<style>.jSignature {{ border: 1px solid #000; }} #termsofservice {{ height: 80px; overflow: auto; }}</style>
</head><body>
<span id="lblLoginError" {error_hidden}>Incorrect user name or password.</span>
<div id="pageBuy"><button type="button" id="btnBuy" onclick="show('pageOrder')">Buy</button></div>
<div id="pageOrder" hidden><button type="button" id="btnOrderNext" onclick="show('pageTerms')">Next</button></div>
<div id="pageTerms" hidden>
  <label><input type="radio" name="account" id="rdoLogin" value="login"> I have an account</label>
  <label><input type="radio" name="account" id="rdoSignUp" value="signup"> Sign up</label>
  <div id="termsofservice"><p style="height: 600px">Terms of service of the store stand-in.</p></div>
  <button type="button" id="btnTOSagree" disabled onclick="agree()">Agree</button>
</div>
<span id="signature" hidden><canvas class="jSignature" width="300" height="120"></canvas><input type="hidden" name="signed"></span>
<form id="login" method="post" action="login" hidden>
  <input id="txtLoginUserName" name="txtLoginUserName">
  <input id="txtLoginPassword" name="txtLoginPassword" type="password">
  <button id="btnLoginNext">Next</button>
</form>
<form id="signup" method="post" action="signup" hidden>
  {signup_fields}
  <select id="ddlProfession" name="ddlProfession"><option></option>{professions}</select>
  <button id="btnSignUpNext">Next</button>
</form>
<script>
function show(id) {{
  for (const part of ['pageBuy', 'pageOrder', 'pageTerms', 'login', 'signup'])
    document.getElementById(part).hidden = part !== id;
}}
const terms = document.getElementById('termsofservice');
terms.addEventListener('scroll', function () {{
  if (terms.scrollTop + terms.clientHeight >= terms.scrollHeight - 1)
    document.getElementById('btnTOSagree').disabled = false;
}});
function agree() {{
  const chosen = document.querySelector('input[name=account]:checked');
  if (!chosen) return;
  // The one signature pad goes with the form that is shown.
  const form = document.getElementById(chosen.value);
  const signature = document.getElementById('signature');
  form.insertBefore(signature, form.lastElementChild);
  signature.hidden = false;
  show(chosen.value);
}}
{{
  const pad = document.querySelector('.jSignature');
  let drawing = false;
  const pen = pad.getContext('2d');
  pad.addEventListener('mousedown', function (e) {{ drawing = true; pen.beginPath(); pen.moveTo(e.offsetX, e.offsetY); }});
  pad.addEventListener('mousemove', function (e) {{
    if (!drawing) return;
    pen.lineTo(e.offsetX, e.offsetY);
    pen.stroke();
    pad.nextElementSibling.value = 'yes';
  }});
  pad.addEventListener('mouseup', function () {{ drawing = false; }});
}}
</script>
</body></html>
"""

SIGNUP_FIELDS = ["txtPracticeZip", "txtPracticePhone", "txtPracticeName", "txtPracticeAddress",
                 "txtPracticeCity", "txtPracticeState", "txtContactName", "txtSignUpEmailId",
                 "txtFirstName", "txtLastName", "txtUserName", "txtPassword", "txtConfirmPassword"]
PROFESSIONS = ["Dental", "Veterinary", "Optometry", "Audiology", "Chiropractic"]


def page(login_error=False):
    fields = "\n  ".join(
        '<input id="{0}" name="{0}"{1}>'.format(name, ' type="password"' if "Password" in name else "")
        for name in SIGNUP_FIELDS)
    professions = "".join("<option>{0}</option>".format(html.escape(p)) for p in PROFESSIONS)
    return PAGE.format(error_hidden="" if login_error else "hidden", signup_fields=fields,
                       professions=professions)


def done(text):
    return "<!DOCTYPE html><html><body><h1>{0}</h1></body></html>".format(html.escape(text))


class Store(BaseHTTPRequestHandler):
    users = {}
    lock = threading.Lock()
    record_path = None

    def do_GET(self):
        if self.path.split("?")[0] != "/CapitalAccounts":
            return self.send_error(404)
        self.reply(page())

    def do_POST(self):
        length = int(self.headers.get("Content-Length", 0))
        fields = {k: v[0] for k, v in parse_qs(self.rfile.read(length).decode(), keep_blank_values=True).items()}
        if self.path == "/signup":
            with self.lock:
                self.users[fields.get("txtUserName", "")] = fields.get("txtPassword", "")
            self.record("signup", fields, True)
            self.reply(done("Thank you for signing up."))
        elif self.path == "/login":
            with self.lock:
                user = fields.get("txtLoginUserName", "")
                accepted = user in self.users and self.users[user] == fields.get("txtLoginPassword")
            self.record("login", fields, accepted)
            self.reply(done("Welcome back.") if accepted else page(login_error=True))
        else:
            self.send_error(404)

    def record(self, kind, fields, accepted):
        entry = dict(fields, kind=kind, accepted=accepted)
        with self.lock, open(self.record_path, "a") as out:
            out.write(json.dumps(entry) + "\n")

    def reply(self, body):
        data = body.encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the store's order page.")
    parser.add_argument("--port", type=int, default=8765)
    parser.add_argument("--record", required=True, help="file that each sign-up and login is appended to")
    args = parser.parse_args()
    Store.record_path = args.record
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Store)
    print("store stand-in on http://127.0.0.1:%d/CapitalAccounts" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
