#!/usr/bin/env python3
"""Stand-in for the JRDB member data site, for running and testing Tmark where the site can't be reached.

It listens on 127.0.0.1 only. Every request must carry the given user ID and password by HTTP Basic
authentication; any other gets 401 with a Basic challenge. /member/data/Kyh/index.html lists a link
KYH<yymmdd>.lzh for each KYH archive, newest date first, and /member/data/Kyh/ and /member/data/Cyb/
serve the archives; anything else is 404. At start, the KYH<yymmdd>.txt and CYB<yymmdd>.txt records
in the data folder are packed into -lh5- archives with jlha (Debian's jlha-utils) in a temporary
folder, and what is served is what was packed there.

usage: jrdb_site.py PORT USER_ID PASSWORD DATA_FOLDER
"""
import base64
import http.server
import os
import re
import signal
import subprocess
import sys
import tempfile

PATHS = {'/member/data/Kyh/': 'KYH', '/member/data/Cyb/': 'CYB'}


def pack(data_folder, archive_folder):
    for name in sorted(os.listdir(data_folder)):
        if re.fullmatch(r'(KYH|CYB)\d{6}\.txt', name):
            archive = os.path.join(archive_folder, name[:-4] + '.lzh')
            subprocess.run(['jlha', 'aq', archive, name], cwd=data_folder, check=True)


def handler(login, archive_folder):
    class Handler(http.server.BaseHTTPRequestHandler):
        def do_GET(self):
            if self.headers.get('Authorization') != login:
                self.send_response(401)
                self.send_header('WWW-Authenticate', 'Basic realm="member"')
                self.send_header('Content-Length', '0')
                self.end_headers()
                return
            folder, _, name = self.path.rpartition('/')
            if self.path == '/member/data/Kyh/index.html':
                dates = sorted((n[3:9] for n in os.listdir(archive_folder) if n.startswith('KYH')), reverse=True)
                links = ''.join('<a href="KYH%s.lzh">KYH%s.lzh</a><br>\n' % (d, d) for d in dates)
                self.reply('text/html', ('<html><body>\n%s</body></html>\n' % links).encode())
            elif PATHS.get(folder + '/') == name[:3] and os.path.isfile(os.path.join(archive_folder, name)):
                with open(os.path.join(archive_folder, name), 'rb') as f:
                    self.reply('application/octet-stream', f.read())
            else:
                self.send_error(404)

        def reply(self, content_type, body):
            self.send_response(200)
            self.send_header('Content-Type', content_type)
            self.send_header('Content-Length', str(len(body)))
            self.end_headers()
            self.wfile.write(body)

    return Handler


def main():
    port, user_id, password, data_folder = sys.argv[1:5]
    signal.signal(signal.SIGTERM, lambda *args: sys.exit(0))
    login = 'Basic ' + base64.b64encode(('%s:%s' % (user_id, password)).encode()).decode()
    with tempfile.TemporaryDirectory() as archive_folder:
        pack(os.path.abspath(data_folder), archive_folder)
        server = http.server.ThreadingHTTPServer(('127.0.0.1', int(port)), handler(login, archive_folder))
        print('JRDB stand-in on http://127.0.0.1:%s' % port, flush=True)
        try:
            server.serve_forever()
        except KeyboardInterrupt:
            pass


if __name__ == '__main__':
    main()
