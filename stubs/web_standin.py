#!/usr/bin/env python3
"""Stand-in for the web that the program reaches: the connectivity check's site, the update
server and the album-art site. This machine has no internet, so this small HTTP proxy on
127.0.0.1 answers each GET for http://HOST/PATH with the file ROOT/HOST/PATH, served as it is on
disk (a PATH ending in / gives its index.html), and 404 where there is no such file. ROOT is
stubs/web beside this script unless given. The program is pointed at it by the run's setting
http_proxy=http://127.0.0.1:PORT, which Mono's WebClient honours.

Usage: python3 stubs/web_standin.py PORT [ROOT]
"""
import http.server
import os
import sys
import urllib.parse

ROOT = os.path.abspath(sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(__file__), 'web'))


class Handler(http.server.BaseHTTPRequestHandler):

    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        path = urllib.parse.unquote(url.path) or '/'
        if path.endswith('/'):
            path += 'index.html'
        file = os.path.abspath(os.path.join(ROOT, url.hostname or '', path.lstrip('/')))
        if not file.startswith(ROOT + os.sep) or not os.path.isfile(file):
            self.send_error(404)
            return
        with open(file, 'rb') as f:
            body = f.read()
        self.send_response(200)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


http.server.ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
