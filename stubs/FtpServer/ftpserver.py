#!/usr/bin/python3
"""Starts the backup servers' FTP service for 012_serviceManage on this machine: a real FTP server
(pyftpdlib, Debian package python3-pyftpdlib) on 127.0.0.1.

    /usr/bin/python3 ftpserver.py <port> <root folder> <user> <password>

The tool's backup servers are IIS FTP sites whose directory listings are in the MS-DOS style
("04-06-15  07:31PM  5242880 name", the tool reads date, time, size and name from them); this server
is set to list the same way. It answers SIZE in ASCII mode too, as the tool's servers do (pyftpdlib refuses
it there, and Mono's FtpWebRequest asks a download's size without TYPE I). The user may read, write, make
folders and delete under the root.
"""
import sys
import time

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class MsDosListingFS(AbstractedFS):
    """LIST answers in the MS-DOS style of IIS."""

    def format_list(self, basedir, listing, ignore_err=True):
        for name in listing:
            try:
                st = self.lstat(basedir + "/" + name)
            except OSError:
                if ignore_err:
                    continue
                raise
            stamp = time.strftime("%m-%d-%y  %I:%M%p", time.localtime(st.st_mtime))
            size = "<DIR>         " if self.isdir(basedir + "/" + name) else "%20d" % st.st_size
            line = "%s %s %s\r\n" % (stamp, size, name)
            yield line.encode("utf8", self.cmd_channel.unicode_errors)


class AnyModeSizeHandler(FTPHandler):
    """SIZE gives the file's size whatever the transfer type."""

    def ftp_SIZE(self, path):
        kind, self._current_type = self._current_type, "i"
        try:
            FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = kind


def main():
    port, root, user, password = sys.argv[1], sys.argv[2], sys.argv[3], sys.argv[4]
    authorizer = DummyAuthorizer()
    authorizer.add_user(user, password, root, perm="elradfmw")
    handler = AnyModeSizeHandler
    handler.authorizer = authorizer
    handler.abstracted_fs = MsDosListingFS
    handler.passive_ports = range(int(port) + 1, int(port) + 20)
    server = FTPServer(("127.0.0.1", int(port)), handler)
    server.serve_forever()


if __name__ == "__main__":
    main()
