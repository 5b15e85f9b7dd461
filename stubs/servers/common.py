# Shared plumbing for the stand-in servers: a small JSON HTTP server on 127.0.0.1, routes, a JSON store.
import argparse, json, os, re, sys, threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qsl, unquote


def arguments(name, default_port_env):
    p = argparse.ArgumentParser(description=f"stand-in {name} server")
    p.add_argument("--port", type=int, default=int(os.environ.get(default_port_env, "0")), help="0 = a free port")
    p.add_argument("--data", required=True, help="folder that keeps the data")
    return p


def field(record, name):
    """Case-insensitive key lookup, as the program's JSON readers do."""
    for k in record:
        if k.lower() == name.lower():
            return k
    return None


def get(record, name, default=None):
    k = field(record, name)
    return record[k] if k is not None else default


class Store:
    """One JSON file per key in the data folder; writes go through a lock."""

    def __init__(self, folder):
        self.folder = folder
        os.makedirs(folder, exist_ok=True)
        self.lock = threading.RLock()

    def path(self, key):
        return os.path.join(self.folder, re.sub(r"[^A-Za-z0-9_.-]", "_", key) + ".json")

    def load(self, key, default=None):
        try:
            with open(self.path(key), encoding="utf-8") as f:
                return json.load(f)
        except FileNotFoundError:
            return default

    def save(self, key, value):
        tmp = f"{self.path(key)}.{os.getpid()}.{threading.get_ident()}.tmp"  # a file of its own per writing thread
        with open(tmp, "w", encoding="utf-8") as f:
            json.dump(value, f, ensure_ascii=False, indent=1)
        os.replace(tmp, self.path(key))


class Reply(Exception):
    def __init__(self, status, body=None):
        self.status, self.body = status, body


def error(status, text):
    return Reply(status, {"error": text})


class Handler(BaseHTTPRequestHandler):
    """Dispatches to self.server.routes: a list of (method, regex, function(request, *groups))."""
    protocol_version = "HTTP/1.1"
    needs_bearer = True

    def log_message(self, fmt, *args):
        if os.environ.get("STUB_LOG"):
            sys.stderr.write("%s %s\n" % (self.server.name, fmt % args))

    def handle_any(self):
        url = urlsplit(self.path)
        self.query = {k.lower(): v for k, v in parse_qsl(url.query, keep_blank_values=True)}
        self.form = {}
        length = int(self.headers.get("Content-Length") or 0)
        raw = self.rfile.read(length) if length else b""
        if "chunked" in (self.headers.get("Transfer-Encoding") or "").lower():
            while True:
                size = int(self.rfile.readline().split(b";")[0].strip() or b"0", 16)
                chunk = self.rfile.read(size + 2)[:size] if size else self.rfile.readline()
                if not size:
                    break
                raw += chunk
        self.body, self.raw = None, raw
        if raw:
            if "json" in (self.headers.get("Content-Type") or ""):
                self.body = json.loads(raw.decode("utf-8-sig"))
            else:
                self.form = dict(parse_qsl(raw.decode("utf-8", "replace")))
        try:
            if self.needs_bearer and not (self.headers.get("Authorization") or "").startswith("Bearer "):
                raise error(401, "Geen bearer token")
            for method, pattern, fn in self.server.routes:
                m = re.fullmatch(pattern, unquote(url.path), re.IGNORECASE)
                if m and method == self.command:
                    raise Reply(200, fn(self, *m.groups()))
            raise error(404, f"Onbekende route {self.command} {url.path}")
        except Reply as r:
            self.send(r.status, r.body)
        except Exception as ex:
            self.send(500, {"error": f"{type(ex).__name__}: {ex}"})

    def send(self, status, body):
        data = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    do_GET = do_POST = do_PUT = do_DELETE = handle_any


def serve(name, port, data, routes, handler=Handler, wrap=None):
    """Binds 127.0.0.1:port (0 = free), writes the port into <data>/<name>.port, serves until killed."""
    server = ThreadingHTTPServer(("127.0.0.1", port), handler)
    server.daemon_threads = True
    server.name, server.routes = name, routes
    if wrap:
        server.socket = wrap(server.socket)
    os.makedirs(data, exist_ok=True)
    with open(os.path.join(data, name + ".port"), "w") as f:
        f.write(str(server.server_address[1]))
    print(f"{name} listening on 127.0.0.1:{server.server_address[1]}", flush=True)
    server.serve_forever()
