#!/usr/bin/env python3
"""Stand-in for the licence server, on this machine: it answers every request with a refusal.
The program's setting ServerUrl points at it (http://127.0.0.1:8731/)."""
from http.server import BaseHTTPRequestHandler, HTTPServer


class Refuse(BaseHTTPRequestHandler):
    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length", 0)))
        self.send_response(200)
        self.end_headers()
        self.wfile.write(b"refused")

    do_GET = do_POST


HTTPServer(("127.0.0.1", 8731), Refuse).serve_forever()
