# Stand-in for the Dossier Web API: each controller's records per dossier (DossierToken header), kept on disk, served by the generic overview routes.
import datetime, json, os, re, sys
from urllib.parse import unquote_plus
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, error, field, get, serve, Reply, Store
import blobsas

PAGING = ("pageinfo.currentpage", "pageinfo.pagesize", "sortinfo.sortcolumn", "sortinfo.isdescending", "maxrows")


def same(value, text):
    """Compares a stored value with a route or query text (numbers may come as 21,00)."""
    if isinstance(value, bool):
        return str(value).lower() == text.lower()
    if isinstance(value, (int, float)):
        try:
            return float(value) == float(text.replace(",", "."))
        except ValueError:
            return False
    return value is not None and str(value).lower() == text.lower()


class Dossiers:
    def __init__(self, folder, seed_file):
        self.folder = folder
        with open(seed_file, encoding="utf-8") as f:
            self.seed = json.load(f)

    def store(self, req):
        token = req.headers.get("DossierToken")
        if not token:
            raise error(401, "Geen DossierToken")
        store = Store(os.path.join(self.folder, re.sub(r"[^A-Za-z0-9_-]", "_", token)))
        with store.lock:
            if store.load("_seeded") is None:
                self.plant(store)
        return store

    def plant(self, store):
        """A new dossier starts with the plainest master data, and the current financial year with its months."""
        for ctrl, records in self.seed["records"].items():
            store.save(ctrl, records)
        year = datetime.date.today().year
        maanden = [{"BoekmaandId": m, "Boekmaand1": f"{year}-{m:02d}-01T00:00:00", "BoekjaarId": 1, "Boekjaar1": year,
                    "Afgesloten": False, "Boekjaar_Afgesloten": False} for m in range(1, 13)]
        store.save("boekjaar", [{"BoekjaarId": 1, "Boekjaar1": year, "Afgesloten": False, "StartDatum": f"{year}-01-01T00:00:00",
                                 "EindDatum": f"{year}-12-31T00:00:00", "Boekmaand": maanden,
                                 "DagboekStartNummer": [{"BoekjaarId": 1, "Dagboek1": get(d, "Dagboek1"), "StartNummer": 1}
                                                        for d in self.seed["records"]["dagboek"]]}])
        store.save("boekmaand", maanden)
        store.save("_seeded", True)

    def key(self, ctrl, records):
        name = self.seed["keys"].get(ctrl)
        if name:
            return name
        sample = records[0] if records else {}
        for candidate in (ctrl + "Id", ctrl + "1", "Id"):
            if field(sample, candidate):
                return field(sample, candidate)
        return next((k for k in sample if k.lower().endswith("id")), ctrl + "Id")

    def find(self, records, key, id):
        return next((r for r in records if same(get(r, key), id)), None)

    # ---- generic routes
    def listing(self, req, ctrl):
        records = self.store(req).load(ctrl, [])
        q = req.query
        for name, text in q.items():
            if name in PAGING or text == "":
                continue
            short = name.rsplit(".", 1)[-1]
            if records and field(records[0], short):
                sample = get(records[0], short)
                if isinstance(sample, str):
                    records = [r for r in records if text.lower() in (get(r, short) or "").lower()]
                elif isinstance(sample, (bool, int, float)) and re.fullmatch(r"-?[0-9.,]+|true|false", text, re.I):
                    records = [r for r in records if same(get(r, short), text)]
        column = q.get("sortinfo.sortcolumn")
        if column:
            records = sorted(records, key=lambda r: (get(r, column) is None, get(r, column) if get(r, column) is not None else 0),
                             reverse=q.get("sortinfo.isdescending", "").lower() == "true")
        count = len(records)
        maxrows = int(q.get("maxrows") or 0)
        if maxrows and count > maxrows:
            return None
        if "pageinfo.pagesize" in q:
            size = int(q["pageinfo.pagesize"])
            page = int(q.get("pageinfo.currentpage") or 1)
            records = records[(page - 1) * size: page * size]
        return {"Items": records, "ItemCount": count}

    def special_get(self, req, ctrl, rest):
        store = self.store(req)
        if rest.lower() == "full":
            return self.listing(req, ctrl)
        if rest.lower() == "new":
            return dict(self.seed.get("defaults", {}).get(ctrl, {}), IsNew=True, ModelErrorInfo={})
        records = store.load(ctrl, [])
        record = self.find(records, self.key(ctrl, records), rest)
        if record is not None:
            return record
        sub = f"{ctrl}/{rest.lower()}"
        if store.load(sub) is not None or sub in self.seed["lists"]:
            return store.load(sub, [])
        raise error(404, f"{ctrl} {rest} niet gevonden")

    def save(self, req, ctrl, creating):
        vm = req.body
        if not isinstance(vm, dict):
            raise error(400, "Geen gegevens")
        store = self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            key = field(vm, self.key(ctrl, records)) or self.key(ctrl, records)
            value = vm.get(key)
            existing = self.find(records, key, str(value)) if value not in (None, "") else None
            if creating:
                if existing is not None and value not in (0, "00000000-0000-0000-0000-000000000000"):
                    raise error(403, f"{value} bestaat al")
                if value in (None, 0, "", "00000000-0000-0000-0000-000000000000"):
                    if not key.lower().endswith("id"):
                        raise error(403, "De code is verplicht")
                    shared = [r for c, k in self.seed["keys"].items() if k == key and c != ctrl for r in store.load(c, [])]
                    vm[key] = max((get(r, key) or 0 for r in records + shared), default=0) + 1
                records.append(vm)
            else:
                if existing is None:
                    raise error(404, f"{ctrl} {value} niet gevonden")
                records[records.index(existing)] = vm
            vm.update(IsNew=False, IsDirty=False, ModelErrorInfo={})
            store.save(ctrl, records)
        return vm

    def delete(self, req, ctrl, id):
        store = self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            key = self.key(ctrl, records)
            record = self.find(records, key, id)
            if record is None:
                raise error(404, f"{ctrl} {id} niet gevonden")
            if key.lower().endswith("id"):
                for other in os.listdir(store.folder):
                    name = other[:-5]
                    if not other.endswith(".json") or name == ctrl or name.startswith("_"):
                        continue
                    users = store.load(name, [])
                    if isinstance(users, list) and any(isinstance(u, dict) and same(get(u, key), id) for u in users):
                        raise error(409, f"Kan niet verwijderen: nog in gebruik bij {name}")
            records.remove(record)
            store.save(ctrl, records)
        return None

    def has_duplicates(self, req, ctrl):
        vm = req.body or {}
        records = self.store(req).load(ctrl, [])
        key = self.key(ctrl, records)
        fields = self.seed["unique"].get(ctrl, [key] if not key.lower().endswith("id") else ["Code"])
        own = get(vm, key)
        for r in records:
            if get(r, key) == own and own not in (None, 0, ""):
                continue
            if any(get(vm, f) not in (None, "") and str(get(vm, f)).lower() == str(get(r, f)).lower() for f in fields):
                return True
        return False

    def post_other(self, req, ctrl, rest):
        if rest.lower() == "hasduplicates":
            return self.has_duplicates(req, ctrl)
        if isinstance(req.body, list):
            store = self.store(req)
            store.save(f"{ctrl}/{rest.lower()}", req.body)
            return True
        raise error(404, f"Onbekende route {ctrl}/{rest}")

    # ---- services the program asks the Dossier API for
    def data(self):
        return os.path.dirname(self.folder)

    def sas(self, req, container, blob, minutes=15):
        """A SAS URL for the blob; the program sends download names URL-encoded, so the name is decoded."""
        return blobsas.sas_url(self.data(), container, unquote_plus(blob), minutes)

    def billit_url(self, req):
        with open(os.path.join(self.data(), "billit.port")) as f:
            return f"http://127.0.0.1:{f.read().strip()}/"

    def beheerder(self, req, name):
        system = Store(os.path.join(self.data(), "system")).load("system") or {}
        return get(system.get("Beheerder") or {}, name)

    def routes(self):
        C = r"/api/([A-Za-z0-9_]+)"
        low = lambda fn: (lambda req, ctrl, *rest: fn(req, ctrl.lower(), *rest))
        return [
            ("GET", r"/api/sas/longterm/([^/]+)/(.+)", lambda req, c, b: self.sas(req, c, b, 7 * 24 * 60)),
            ("GET", r"/api/sas/([^/]+)/(.+)", self.sas),
            ("GET", r"/api/billit/webapiurl", self.billit_url),
            ("GET", r"/api/billit/apikey", lambda req: self.beheerder(req, "BillitApiKey")),
            ("GET", r"/api/billit/accountantpartyid", lambda req: self.beheerder(req, "BillitAccountantPartyID")),
            ("GET", C, low(self.listing)),
            ("GET", C + r"/(.+)", low(self.special_get)),
            ("POST", C, low(lambda req, ctrl: self.save(req, ctrl, True))),
            ("PUT", C, low(lambda req, ctrl: self.save(req, ctrl, False))),
            ("DELETE", C + r"/(.+)", low(self.delete)),
            ("POST", C + r"/(.+)", low(self.post_other)),
        ]


if __name__ == "__main__":
    p = arguments("Dossier Web API", "DOSSIERAPI_PORT")
    p.add_argument("--seed", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "dossier-seed.json"))
    a = p.parse_args()
    serve("dossierapi", a.port, a.data, Dossiers(os.path.join(a.data, "dossiers"), a.seed).routes())
