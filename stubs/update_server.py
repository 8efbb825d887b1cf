#!/usr/bin/env python3
"""Stand-in for the guild's update site (updates.guildsite.example), which does not exist here.

Answers GET, for any host, with the file of that name from FOLDER, and 404 when FOLDER has none.
It listens on 127.0.0.1 only; the program reaches it as its web proxy (http_proxy=http://127.0.0.1:PORT).
Usage: python3 stubs/update_server.py FOLDER [PORT]   (PORT defaults to 8080)
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

folder = sys.argv[1]
port = int(sys.argv[2]) if len(sys.argv) > 2 else 8080


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        name = os.path.basename(urlsplit(self.path).path)
        path = os.path.join(folder, name)
        if not name or not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, "rb") as f:
            body = f.read()
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(("127.0.0.1", port), Handler).serve_forever()
