# Stand-in for the Billit Peppol API: keeps the orders (UBL files) sent per account (apiKey header) and serves the accountant feed and the UBL 2.1 download.
import base64, os, re, sys, uuid
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, error, get, serve, Handler, Store


class BillitHandler(Handler):
    needs_bearer = False


class Billit:
    def __init__(self, folder):
        self.folder = folder

    def account(self, req):
        key = req.headers.get("apiKey")
        if not key:
            raise error(401, "Geen apiKey")
        return Store(os.path.join(self.folder, re.sub(r"[^A-Za-z0-9_-]", "_", key)))

    def party(self, req, header):
        party = req.headers.get(header)
        if not party:
            raise error(400, f"Geen {header}")
        return party

    def send(self, req):
        """An order or invoice sent to a party: a SendInvoice body (Sender, Receiver, XML) or the UBL itself with a PartyID header."""
        if isinstance(req.body, dict):
            sender, receiver, xml = get(req.body, "Sender"), get(req.body, "Receiver"), get(req.body, "XML")
        else:
            sender, receiver, xml = req.headers.get("ContextPartyID"), self.party(req, "PartyID"), req.raw.decode("utf-8-sig")
        if not receiver or not xml or "<" not in xml:
            raise error(400, "Receiver en XML zijn verplicht")
        store = self.account(req)
        with store.lock:
            orders = store.load("orders", [])
            id = str(max((int(o["OrderID"]) for o in orders), default=0) + 1)
            os.makedirs(os.path.join(store.folder, "ubl"), exist_ok=True)
            with open(os.path.join(store.folder, "ubl", id + ".xml"), "w", encoding="utf-8") as f:
                f.write(xml)
            number = re.search(r"<cbc:ID>([^<]*)</cbc:ID>", xml)
            orders.append({"OrderID": id, "PartyID": receiver, "Sender": sender, "FileName": f"{number.group(1) if number else id}.xml"})
            store.save("orders", orders)
            feed = store.load("feeditems", [])
            feed.append({"FeedItemID": str(uuid.uuid4()), "PartyID": receiver, "EntityID": id, "EntityType": "Order"})
            store.save("feeditems", feed)
        return int(id)

    def feed_items(self, req):
        store = self.account(req)
        self.party(req, "ContextPartyID")
        return store.load("feeditems", [])

    def delete_feed_item(self, req, id):
        store = self.account(req)
        self.party(req, "ContextPartyID")
        with store.lock:
            feed = store.load("feeditems", [])
            if not any(f["FeedItemID"] == id for f in feed):
                raise error(404, "Feed item niet gevonden")
            store.save("feeditems", [f for f in feed if f["FeedItemID"] != id])
        return None

    def ubl21(self, req, id):
        store = self.account(req)
        party = self.party(req, "PartyID")
        order = next((o for o in store.load("orders", []) if o["OrderID"] == id and o["PartyID"] == party), None)
        if order is None:
            raise error(404, "Order niet gevonden")
        with open(os.path.join(store.folder, "ubl", id + ".xml"), "rb") as f:
            return {"FileName": order["FileName"], "FileContent": base64.b64encode(f.read()).decode()}

    def routes(self):
        return [
            ("GET", r"/accountant/feeditems", self.feed_items),
            ("DELETE", r"/accountant/feeditems/([^/]+)", self.delete_feed_item),
            ("GET", r"/orders/([^/]+)/ubl21", self.ubl21),
            ("POST", r"/orders", self.send),
        ]


if __name__ == "__main__":
    a = arguments("Billit", "BILLIT_PORT").parse_args()
    serve("billit", a.port, a.data, Billit(os.path.join(a.data, "billit")).routes(), handler=BillitHandler)
