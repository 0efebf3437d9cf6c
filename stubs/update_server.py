#!/usr/bin/env python3
"""Stand-in for the update feed's server, which does not exist. It serves a PAD file naming the program
and version given to it at the feed's path, /projects/fastimageresizer/pad_file.xml, and answers 404
elsewhere. The program reaches it as its HTTP proxy: http_proxy=http://127.0.0.1:PORT.

Usage: update_server.py PORT PROGRAM_NAME PROGRAM_VERSION"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit
from xml.sax.saxutils import escape

FEED_PATH = "/projects/fastimageresizer/pad_file.xml"
port, name, version = int(sys.argv[1]), sys.argv[2], sys.argv[3]
PAD = ("""<?xml version="1.0" encoding="UTF-8"?>
<XML_DIZ_INFO>
  <Program_Info>
    <Program_Name>%s</Program_Name>
    <Program_Version>%s</Program_Version>
  </Program_Info>
</XML_DIZ_INFO>
""" % (escape(name), escape(version))).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        # Through a proxy the request line holds the whole URL; only its path is compared.
        found = urlsplit(self.path).path == FEED_PATH
        body = PAD if found else b"not found\n"
        self.send_response(200 if found else 404)
        self.send_header("Content-Type", "text/xml" if found else "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(("127.0.0.1", port), Handler).serve_forever()
