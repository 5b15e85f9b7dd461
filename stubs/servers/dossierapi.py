# Stand-in for the Dossier Web API: each controller's records per dossier (DossierToken header), kept on disk, served by the generic overview routes.
import base64, datetime, decimal, json, os, re, sys, urllib.error, urllib.request
from urllib.parse import unquote_plus
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, error, field, get, serve, Reply, Store
import blobsas

INVOICE_TABLES = ("factu", "saldi")
# Facturatie's invoices are the sales journal's, self-billed ones the purchase journal's: one invoice table on the server
# (FacturatieRepository is a VerkoopFactuurRepository), so each pair of controllers keeps one store.
TABLES = {"facturatie": "verkoopfactuur", "selfbilling": "aankoopfactuur"}
BUCKETS = ((0, "Nul"), (30, "Dertig"), (60, "Zestig"), (90, "Negentig"), (365, "MeerDanNegentig"), (None, "MeerDan365"))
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


def num(value):
    try:
        return float(value or 0)
    except (TypeError, ValueError):
        return 0.0


def cents(value):
    """An amount to cents as decimal.Round rounds a decimal (half to even), from the float without its binary noise (1525.5 * 0.21 -> 320.36)."""
    return float(decimal.Decimal(value).quantize(decimal.Decimal("1e-9")).quantize(decimal.Decimal("0.01"), decimal.ROUND_HALF_EVEN))


def day(text):
    return datetime.datetime.fromisoformat(re.sub(r"(\.\d+)?(Z|[+-]\d\d:\d\d)?$", "", str(text))) if text else None


class Dossiers:
    def __init__(self, folder, seed_file):
        self.folder = folder
        with open(seed_file, encoding="utf-8") as f:
            self.seed = json.load(f)
        self.stores = {}

    def store(self, req):
        token = req.headers.get("DossierToken")
        if not token:
            raise error(401, "Geen DossierToken")
        return self.token_store(token)

    def token_store(self, token):
        """The dossier's one store and lock, shared by its requests; a new dossier is planted first."""
        folder = os.path.join(self.folder, re.sub(r"[^A-Za-z0-9_-]", "_", token))
        store = self.stores.setdefault(folder, Store(folder))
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
        store = self.store(req)
        records = store.load(ctrl, [])
        if any(t in ctrl for t in INVOICE_TABLES):
            openstaand = {get(i["f"], "GrootboekRekeningId"): i["open"] for i in self.open_items(store)}
            records = [dict(r, Openstaand=openstaand.get(get(r, "GrootboekRekeningId"), get(r, "Openstaand"))) for r in records]
        q = req.query
        for name, text in q.items():
            if name in PAGING or text == "":
                continue
            short = name.rsplit(".", 1)[-1]
            if records and field(records[0], short):
                sample = get(records[0], short)
                if isinstance(sample, str):
                    records = [r for r in records if text.lower() in (get(r, short) or "").lower()]
                elif isinstance(sample, (bool, int, float)) and re.fullmatch(r"-?[0-9.,]+|true|false", text, re.I) \
                        and (isinstance(sample, bool) or text != "0"):
                    records = [r for r in records if same(get(r, short), text)]
            elif short == "boekjaarid":
                maanden = {(get(m, "Boekmaand1") or "")[:7] for m in store.load("boekmaand", []) if same(get(m, "BoekjaarId"), text)}
                records = [r for r in records if (self.boekmaand(r) or "-")[:7] in maanden]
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
        return {"Items": self.served(store, ctrl, records), "ItemCount": count}

    def served(self, store, ctrl, records):
        """Records as the server reads them: with the navigation properties that its repository includes (seed "includes",
        each read by its id from its table) and their descriptions with their language (the repositories include each
        description's Taal, which the mapping flattens to Taal_Omschrijving); an invoice with its customer or supplier (Firma)."""
        talen = {get(t, "TaalId"): get(t, "Omschrijving") for t in store.load("taal", [])}
        firma = lambda r: {"Firma": self.firma(store, r, self.rol(store, ctrl, r))} if any(t in ctrl for t in INVOICE_TABLES) and get(r, "FirmaId") else {}
        included = lambda r: dict(r, **firma(r), **{n: self.one(store, n.lower(), n + "Id", get(r, n + "Id")) for n in self.seed["includes"].get(ctrl, [])})
        return [{k: [dict(o, Taal_Omschrijving=talen.get(get(o, "TaalId"))) for o in v] if k.lower().endswith("omschrijving") and isinstance(v, list) else v
                 for k, v in included(r).items()} for r in records]

    def marked_default(self, req, ctrl):
        return next((r for r in self.store(req).load(ctrl, []) if get(r, "IsDefault")), None)

    def special_get(self, req, ctrl, rest):
        store = self.store(req)
        if rest.lower() == "full":
            return self.listing(req, ctrl)
        if rest.lower() == "new":
            return dict(self.seed.get("defaults", {}).get(ctrl, {}), IsNew=True, ModelErrorInfo={})
        records = store.load(ctrl, [])
        record = self.find(records, self.key(ctrl, records), rest)
        if record is not None:
            return self.served(store, ctrl, [record])[0]
        sub = f"{ctrl}/{rest.lower()}"
        if store.load(sub) is not None or sub in self.seed["lists"]:
            return store.load(sub, [])
        raise error(404, f"{ctrl} {rest} niet gevonden")

    def refused(self, vm, name, text):
        """A save the server refuses: the view model comes back with the error on its field (ModelErrorInfo, as RxErrorInfo),
        which the edit form shows there and stays open to correct; an HttpError would reach it as an empty model."""
        vm.update(ModelErrorInfo={name: {"ErrorText": text, "ErrorType": 5, "ErrorCode": 0}})  # RxErrorType.Critical
        return Reply(200, vm)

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
            unique = self.seed["unique"].get(ctrl)
            if unique and self.has_duplicates(req, ctrl):
                raise self.refused(vm, unique[0], f"{get(vm, unique[0])} bestaat al")
            if creating:
                if existing is not None and value not in (0, "00000000-0000-0000-0000-000000000000"):
                    raise self.refused(vm, key, f"{value} bestaat al")
                if value in (None, 0, "", "00000000-0000-0000-0000-000000000000"):
                    if not key.lower().endswith("id"):
                        raise self.refused(vm, key, "De code is verplicht")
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
        if ctrl == "financieleboeking" and get(record, "FinancieleBoekingAfschriftId"):
            self.afschrift_view(store, get(record, "FinancieleBoekingAfschriftId"), True)  # its statement's balance without it
        return None

    def has_duplicates(self, req, ctrl):
        vm = req.body or {}
        records = self.store(req).load(ctrl, [])
        key = self.key(ctrl, records)
        fields = self.seed["unique"].get(ctrl, [key] if not key.lower().endswith("id") else ["Code"])
        own = get(vm, key)
        for r in records:
            if get(r, key) == own and own not in (None, 0, "") and not get(vm, "IsNew"):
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

    # ---- blobs, invoices and listings computed from the stored records
    def dossier(self, store):
        """The System Web API stand-in's dossier whose token names the store."""
        system = Store(os.path.join(self.data(), "system")).load("system") or {}
        found = next((d for d in system.get("Dossiers", []) if re.sub(r"[^A-Za-z0-9_-]", "_", d["Token"]) == os.path.basename(store.folder)), None)
        if found is None:
            raise error(404, "Dossier niet gevonden")
        return found

    def upload_blob(self, req, ctrl, id, ext):
        """Stores the base64 body as master/<id><ext> in the controller's container and sets the record's blob name."""
        if not isinstance(req.body, str):
            raise error(400, "Geen bestand")
        store = self.store(req)
        container = {"diverseboeking": "bankstatements", "verkoopfactuur": "facturen", "aankoopfactuur": "facturen"}.get(ctrl, "orders")
        blob = f"master/{id}{ext}"
        key = self.key(ctrl, store.load(ctrl, []))
        with store.lock:
            tables = {name: store.load(name, []) for name in {c for c, k in self.seed["keys"].items() if k == key} | {ctrl}}
            found = [r for records in tables.values() for r in records if same(get(r, key), id)]
            if not found:
                raise error(404, f"{ctrl} {id} niet gevonden")
            blobsas.upload(self.data(), container + self.dossier(store)["DossierNummer"][:8], blob, base64.b64decode(req.body))
            for r in found:
                r.update(BlobName=blob, HasBlob=True)
            for name, records in tables.items():
                if any(r in found for r in records):
                    store.save(name, records)
        return True

    def one(self, store, table, key, value):
        return next((r for r in store.load(table, []) if same(get(r, key), str(value))), None) if value is not None else None

    def invoices(self, store):
        """Each stored invoice (the fullest copy of each GrootboekRekeningId) with its table."""
        found = {}
        for name in sorted(os.listdir(store.folder)):
            table = name[:-5]
            if not name.endswith(".json") or "_" in table or not any(t in table for t in INVOICE_TABLES):
                continue
            for r in store.load(table, []):
                if isinstance(r, dict) and get(r, "GrootboekRekeningId") and field(r, "FirmaId"):
                    old = found.get(get(r, "GrootboekRekeningId"))
                    if old is None or len(r) > len(old[1]):
                        found[get(r, "GrootboekRekeningId")] = (table, r)
        return found

    def rol(self, store, table, f):
        dagboek = self.one(store, "dagboek", "Dagboek1", get(f, "Dagboek1")) or {}
        return get(dagboek, "DagboekRol") or get(f, "DagboekRol") or (2 if table.startswith("aankoop") or "leverancier" in table else 1)

    def firma(self, store, f, rol):
        return dict(get(f, "Firma") or {}, **(self.one(store, "klant" if rol == 1 else "leverancier", "FirmaId", get(f, "FirmaId")) or {}))

    def payments(self, store, table, f, rol):
        """Payments in the invoice's sign: its own list (as last updated), then the financial booking lines that settle it."""
        gid = get(f, "GrootboekRekeningId")
        own = store.load(f"{table}/betalingen/{gid}")
        out = list(own if own is not None else get(f, "TegenboekingGrootboekRekeningDetail") or [])
        seen = {get(b, "GrootboekRekeningDetailId") for b in out} - {None, 0}
        for name in sorted(os.listdir(store.folder)):
            records = store.load(name[:-5], []) if name.endswith(".json") and not name.startswith("_") else []
            for r in records if isinstance(records, list) else []:
                if not isinstance(r, dict) or get(r, "GrootboekRekeningId") == gid:
                    continue
                for d in get(r, "GrootboekRekeningDetail") or []:
                    if get(d, "TegenboekingGrootboekRekeningId") == gid and get(d, "GrootboekRekeningDetailId") not in seen:
                        seen.add(get(d, "GrootboekRekeningDetailId"))
                        out.append({"GrootboekRekeningDetailId": get(d, "GrootboekRekeningDetailId") or 0, "GrootboekRekeningId": get(r, "GrootboekRekeningId"),
                                    "Dagboek1": get(r, "Dagboek1"), "DagboekRol": get(r, "DagboekRol") or 0, "Datum": get(r, "Datum"),
                                    "Nummer": get(r, "Nummer"), "Boekmaand1": self.boekmaand(r), "Info": get(d, "Info") or get(r, "Info"),
                                    "BedragSigned": -num(get(d, "BedragSigned")) if rol == 2 else num(get(d, "BedragSigned")),
                                    "TegenboekingGrootboekRekeningId": gid})
        return out

    def boekmaand(self, f):
        return get(f, "Boekmaand1") or get(get(f, "Boekmaand") or {}, "Boekmaand1")

    def closed(self, store, vm):
        """Refuses a document whose stored booking month is blocked or whose year is closed, as GrootboekRekeningVM's validator does on Boekmaand1."""
        maand = next((m for m in store.load("boekmaand", []) if (get(m, "Boekmaand1") or "")[:7] == (self.boekmaand(vm) or "-")[:7]), {})
        if get(maand, "Afgesloten") or get(maand, "Boekjaar_Afgesloten"):
            raise self.refused(vm, "Boekmaand1", "Boekmaand reeds afgesloten" if get(maand, "Afgesloten") else "Boekjaar reeds afgesloten")

    def open_items(self, store, rol=None):
        """Each invoice (of the role) with its firm, payments and remaining balance."""
        items = []
        for gid, (table, f) in self.invoices(store).items():
            r = self.rol(store, table, f)
            if rol is not None and r != rol:
                continue
            firma = self.firma(store, f, r)
            betalingen = self.payments(store, table, f, r)
            saldo = cents(num(get(f, "BedragSigned")) - sum(num(get(b, "BedragSigned")) for b in betalingen))
            soort = get(f, "DocumentType") or self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")) or {}
            items.append({"table": table, "f": f, "rol": r, "firma": firma, "betalingen": betalingen, "saldo": saldo, "open": abs(saldo) > 0.005,
                          "code": get(f, "DocumentType_Code") or get(soort, "Code"), "naam": get(firma, "Naam") or get(f, "Firma_Naam"),
                          "nummer": get(firma, "Nummer") or get(f, "Firma_Nummer")})
        return sorted(items, key=lambda i: ((i["naam"] or "").lower(), i["nummer"] or 0, self.boekmaand(i["f"]) or "",
                                            get(i["f"], "Dagboek1") or "", get(i["f"], "Nummer") or 0))

    def report_row(self, i):
        f = i["f"]
        return {"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "Dagboek": get(f, "Dagboek1"), "DocumentType_Code": i["code"],
                "Nummer": get(f, "Nummer"), "Boekmaand": self.boekmaand(f), "Datum": get(f, "Datum"), "Vervaldag": get(f, "Vervaldag"),
                "BedragSigned": num(get(f, "BedragSigned")), "FirmaId": get(f, "FirmaId"), "Firma_Naam": i["naam"], "Firma_Nummer": i["nummer"],
                "Info": get(f, "Info"), "Referentie": get(f, "Referentie"), "Openstaand": i["open"], "Saldo": i["saldo"],
                "Tegenboekingen": [{"GrootboekRekeningDetailId": get(b, "GrootboekRekeningDetailId") or 0, "Dagboek": get(b, "Dagboek1"),
                                    "Nummer": get(b, "Nummer"), "Boekmaand": get(b, "Boekmaand1"), "Datum": get(b, "Datum"),
                                    "BedragSigned": num(get(b, "BedragSigned")), "Info": get(b, "Info")} for b in i["betalingen"]]}

    def open_report(self, req, rol):
        return [self.report_row(i) for i in self.open_items(self.store(req), int(rol)) if i["open"]]

    def invoice_report(self, req):
        """Invoices of a journal with their payments, by booking month range or by year and number range."""
        p, store = req.body or {}, self.store(req)
        ids, jaar = get(p, "GrootboekRekeningIds") or [], get(p, "Boekjaar1")
        if jaar is None and get(p, "BoekjaarId") is not None:
            jaar = get(self.one(store, "boekjaar", "BoekjaarId", get(p, "BoekjaarId")) or {}, "Boekjaar1")
        rows = []
        for i in self.open_items(store):
            f = i["f"]
            if (get(p, "Dagboek1") and get(f, "Dagboek1") != get(p, "Dagboek1")) or (ids and get(f, "GrootboekRekeningId") not in ids) \
                    or (get(p, "Openstaand") and not i["open"]):
                continue
            if not get(p, "Volledig"):
                maand, nummer = (self.boekmaand(f) or get(f, "Datum") or "")[:10], get(f, "Nummer") or 0
                if (get(p, "VanBoekmaand") and maand < get(p, "VanBoekmaand")[:10]) or (get(p, "TotBoekmaand") and maand > get(p, "TotBoekmaand")[:10]) \
                        or (jaar and (get(f, "Boekjaar1") or int(maand[:4] or 0)) != jaar) \
                        or (get(p, "VanNummer") and nummer < get(p, "VanNummer")) or (get(p, "TotNummer") and nummer > get(p, "TotNummer")):
                    continue
            rows.append(self.report_row(i))
        return rows

    def open_overview(self, req):
        """Open invoices of one firm, else those whose signed amount lies within the bounds (no bounds: all)."""
        p = req.body or {}
        low, high = get(p, "MinBedragSigned"), get(p, "MaxBedragSigned")
        out = []
        for i in self.open_items(self.store(req)):
            f = i["f"]
            if not i["open"]:
                continue
            if get(p, "FirmaId") is not None:
                if get(f, "FirmaId") != get(p, "FirmaId"):
                    continue
            elif not (low in (None, 0) and high in (None, 0)) and not (
                    (low is None or num(get(f, "BedragSigned")) >= low) and (high is None or num(get(f, "BedragSigned")) <= high)):
                continue
            out.append({"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "DagboekRol": i["rol"], "Checked": False, "CheckedSaldo": False,
                        "DocumentType_Code": i["code"], "Nummer": get(f, "Nummer"), "Datum": get(f, "Datum"), "Vervaldag": get(f, "Vervaldag"),
                        "FirmaId": get(f, "FirmaId"), "Firma_Naam": i["naam"], "Firma_Nummer": i["nummer"] or 0,
                        "BedragSigned": num(get(f, "BedragSigned")), "Referentie": get(f, "Referentie"), "Saldo": i["saldo"],
                        "InfoTegenboeking": get(f, "Info"), "Teller": len(i["betalingen"])})
        return out

    @staticmethod
    def query_day(text):
        """A date the program put in a query as DateTime.ToString(): ISO, or d/M/yyyy as nl-BE writes it (M/d/yyyy when the day can't be first)."""
        m = re.match(r"(\d+)/(\d+)/(\d{4})", text or "")
        if not m:
            return (text or "")[:10]
        a, b, y = map(int, m.groups())
        return f"{y:04d}-{a:02d}-{b:02d}" if b > 12 else f"{y:04d}-{b:02d}-{a:02d}"

    def sepa_new(self, req):
        """A new payment batch: the dossier pays from its default bank account each open purchase invoice due in the range."""
        store = self.store(req)
        van, tot = (self.query_day(next((v for k, v in req.query.items() if k.endswith(n)), "")) for n in ("vanboekmaand", "totboekmaand"))
        bank = next((d for d in store.load("dagboek", []) if get(d, "DagboekRol") == 3 and get(d, "IBAN")), {})
        regels = []
        for i in self.open_items(store, 2):
            f, firma = i["f"], i["firma"]
            vervaldag = get(f, "Vervaldag") or get(f, "Datum")
            if not i["open"] or (van and (vervaldag or "")[:10] < van) or (tot and (vervaldag or "")[:10] > tot):
                continue
            regels.append({"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "Firma_Nummer": i["nummer"] or 0, "Naam": i["naam"],
                           "IBAN": get(firma, "IBAN"), "BIC": get(firma, "BIC"), "Info": get(f, "Referentie") or get(f, "Info"), "Bedrag": i["saldo"],
                           "DocumentType_Code": i["code"], "Nummer": get(f, "Nummer") or 0, "Datum": get(f, "Datum"), "Vervaldag": vervaldag, "Checked": True})
        dossier = self.dossier(store)
        return {"CTGroupHeaderId": 0, "Naam": dossier["Naam"], "BTWnummer": dossier.get("VATnumber"), "IBAN": get(bank, "IBAN"), "BIC": get(bank, "BIC"),
                "VanDatum": van or None, "TotDatum": tot or None, "Finished": False, "IsNew": True, "CTPaymentInstructionInformation": regels}

    def sepa_xml(self, req, id, v9=False):
        """The batch's checked payments as a SEPA credit transfer file (pain.001.001.03, or .09), base64."""
        h = self.one(self.store(req), "ctgroupheader", "CTGroupHeaderId", id)
        if h is None:
            raise error(404, f"CTGroupHeader {id} niet gevonden")
        from xml.sax.saxutils import escape
        regels = [r for r in get(h, "CTPaymentInstructionInformation") or [] if get(r, "Checked")]
        som, bic = "%.2f" % sum(num(get(r, "Bedrag")) for r in regels), "BICFI" if v9 else "BIC"
        e = lambda tag, value: f"<{tag}>{escape(str(value or ''))}</{tag}>"
        nu = datetime.datetime.now()
        xml = "".join(
            f"<CdtTrfTxInf><PmtId>{e('EndToEndId', '%s-%d' % (get(h, 'Info'), n))}</PmtId><Amt><InstdAmt Ccy=\"EUR\">{num(get(r, 'Bedrag')):.2f}</InstdAmt></Amt>"
            + (f"<CdtrAgt><FinInstnId>{e(bic, get(r, 'BIC'))}</FinInstnId></CdtrAgt>" if get(r, "BIC") else "")
            + f"<Cdtr>{e('Nm', get(r, 'Naam'))}</Cdtr><CdtrAcct><Id>{e('IBAN', (get(r, 'IBAN') or '').replace(' ', ''))}</Id></CdtrAcct>"
            f"<RmtInf>{e('Ustrd', get(r, 'Info'))}</RmtInf></CdtTrfTxInf>" for n, r in enumerate(regels, 1))
        uitvoering = min((get(r, "ExecutionDate") for r in regels if get(r, "ExecutionDate")), default=nu.isoformat())[:10]
        doc = (f'<?xml version="1.0" encoding="utf-8"?><Document xmlns="urn:iso:std:iso:20022:tech:xsd:pain.001.001.{"09" if v9 else "03"}"><CstmrCdtTrfInitn>'
               f"<GrpHdr>{e('MsgId', get(h, 'Info'))}{e('CreDtTm', nu.strftime('%Y-%m-%dT%H:%M:%S'))}{e('NbOfTxs', len(regels))}{e('CtrlSum', som)}<InitgPty>{e('Nm', get(h, 'Naam'))}</InitgPty></GrpHdr>"
               f"<PmtInf>{e('PmtInfId', get(h, 'Info'))}<PmtMtd>TRF</PmtMtd>{e('NbOfTxs', len(regels))}{e('CtrlSum', som)}"
               f"<PmtTpInf><InstrPrty>{'HIGH' if any(get(r, 'InstructionPriority') for r in regels) else 'NORM'}</InstrPrty><SvcLvl><Cd>SEPA</Cd></SvcLvl></PmtTpInf>"
               f"<ReqdExctnDt>{e('Dt', uitvoering) if v9 else uitvoering}</ReqdExctnDt><Dbtr>{e('Nm', get(h, 'Naam'))}</Dbtr>"
               f"<DbtrAcct><Id>{e('IBAN', (get(h, 'IBAN') or '').replace(' ', ''))}</Id></DbtrAcct><DbtrAgt><FinInstnId>{e(bic, get(h, 'BIC'))}</FinInstnId></DbtrAgt>"
               f"<ChrgBr>SLEV</ChrgBr>{xml}</PmtInf></CstmrCdtTrfInitn></Document>")
        return base64.b64encode(doc.encode("utf-8")).decode("ascii")

    def sepa_finished(self, req, id):
        store = self.store(req)
        with store.lock:
            records = store.load("ctgroupheader", [])
            h = self.find(records, "CTGroupHeaderId", id)
            if h is None:
                raise error(404, f"CTGroupHeader {id} niet gevonden")
            h["Finished"] = True
            store.save("ctgroupheader", records)
        return True

    def vervaldagenbalans(self, req, soort):
        """Per firm, the open balance by days past the due date (<0, <=30, <=60, <=90, <=365, >365)."""
        today, rows = datetime.datetime.now(), {}
        for i in self.open_items(self.store(req), 1 if soort.lower() == "klant" else 2):
            if not i["open"]:
                continue
            firma, f = i["firma"], i["f"]
            row = rows.setdefault(get(f, "FirmaId"), dict({"FirmaId": get(f, "FirmaId"), "Naam": i["naam"], "SortNaam": get(firma, "SortNaam") or i["naam"],
                                                           "Nummer": i["nummer"] or 0, "BTWisoCode": get(firma, "BTWisoCode1"), "BTWnummer": get(firma, "BTWnummer")},
                                                          **{b: None for _, b in BUCKETS}))
            dagen = (today - (day(get(f, "Vervaldag")) or day(get(f, "Datum")))).days
            bucket = next(b for limit, b in BUCKETS if limit is None or (dagen < 0 if limit == 0 else dagen <= limit))
            row[bucket] = cents((row[bucket] or 0) + i["saldo"])
        return sorted(rows.values(), key=lambda r: ((r["SortNaam"] or "").lower(), r["Nummer"]))

    def btw_groups(self, store, f):
        from reportserver import Reports  # imported here: the report server imports this module
        return Reports(self.data(), self).vat(store, get(f, "FactuurArtikels") or [], get(f, "BedragKorting"))

    def invoice_4report(self, req, ctrl, id):
        """The stored invoice with its firm, contact, currency, journal, document type, booking month, payments and VAT groups."""
        store = self.store(req)
        table, f = self.invoices(store).get(int(id)) or (None, None)
        if f is None:
            raise error(404, f"Factuur {id} niet gevonden")
        rol = self.rol(store, table, f)
        vm, firma = dict(f), self.firma(store, f, rol)
        vm.update(Firma=firma, DagboekRol=rol, TegenboekingGrootboekRekeningDetail=self.payments(store, table, f, rol),
                  Contact=get(f, "Contact") or next((c for c in get(firma, "Contact") or [] if same(get(c, "ContactId"), str(get(f, "ContactId")))), None),
                  Munt=get(f, "Munt") or self.one(store, "munt", "MuntId", get(f, "MuntId")),
                  Dagboek=self.one(store, "dagboek", "Dagboek1", get(f, "Dagboek1")) or get(f, "Dagboek"),
                  DocumentType=get(f, "DocumentType") or self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")),
                  Boekmaand=get(f, "Boekmaand") or self.one(store, "boekmaand", "Boekmaand1", self.boekmaand(f)),
                  BTWgroups=get(f, "BTWgroups") or self.btw_groups(store, f)[0])
        return vm

    def amounts(self, store, f):
        """Turnover excluding VAT and the VAT amount of a sales invoice: its revenue and VAT lines (an invoice without lines: its articles)."""
        omzet = btw = 0.0
        for d, rekening in self.lines(store, f):
            nummer = str(get(rekening, "Nummer") or "")
            if nummer.startswith("7") and not nummer.startswith("709000"):
                omzet += num(get(d, "BedragSigned"))
            elif nummer.startswith("451"):
                btw += num(get(d, "BedragSigned"))
        return omzet, btw

    def listing_sales(self, store, jaar):
        """The year's sales invoices with their VAT-liable customer."""
        for i in self.open_items(store, 1):
            if (day(get(i["f"], "Datum")) or datetime.datetime.min).year == int(jaar) and get(i["firma"], "IsBTWplichtig"):
                yield i

    def btw_listing(self, req):
        """One line per national VAT number with sales in the year; the listing is kept (replacing the year's previous one)."""
        p, store = req.body or {}, self.store(req)
        national = get(next((c for c in store.load("btwisocode", []) if get(c, "IsNational")), {}), "BTWisoCode1")
        lines = {}
        for i in self.listing_sales(store, get(p, "Jaar")):
            iso, nummer = get(i["firma"], "BTWisoCode1"), (get(i["firma"], "BTWnummer") or "").strip()
            if iso != national or not nummer:
                continue
            line = lines.setdefault(iso + nummer, {"Naam": i["naam"], "Nummer": i["nummer"] or 0, "VATNumber": iso + nummer, "TurnOver": 0.0, "VATAmount": 0.0})
            omzet, btw = self.amounts(store, i["f"])
            line["TurnOver"], line["VATAmount"] = cents(line["TurnOver"] + omzet), cents(line["VATAmount"] + btw)
        details = [l for l in lines.values() if l["TurnOver"] >= num(get(p, "Omzet")) or (l["TurnOver"] < 0 and get(p, "Negatives"))]
        with store.lock:
            listings = [l for l in store.load("btwlisting", []) if get(l, "Period") != str(get(p, "Jaar"))]
            listing_id = max((get(l, "BTWlistingID") or 0 for l in store.load("btwlisting", [])), default=0) + 1
            listings.append({"BTWlistingID": listing_id, "Period": str(get(p, "Jaar")), "IsXMLgenerated": False, "IsSelected": True,
                             "ReplacedClientListing": get(p, "ReplacedClientListing"), "Comment": get(p, "Comment"), "DossierId": self.dossier(store)["Id"],
                             "BTWlistingDetail": [{"BTWlistingDetailID": n, "BTWlistingID": listing_id, "VATNumber": d["VATNumber"], "TurnOver": d["TurnOver"],
                                                   "VATAmount": d["VATAmount"]} for n, d in enumerate(details, 1)]})
            store.save("btwlisting", listings)
        return details

    def btw_missing(self, req, jaar):
        """Customers with sales in the year whose VAT number (or its country code) is missing."""
        out = {}
        for i in self.listing_sales(self.store(req), jaar):
            if not (get(i["firma"], "BTWisoCode1") or "").strip() or not (get(i["firma"], "BTWnummer") or "").strip():
                out.setdefault(get(i["f"], "FirmaId"), {"Naam": i["naam"], "Nummer": i["nummer"] or 0, "VATNumber": None, "TurnOver": 0.0, "VATAmount": 0.0})
        return list(out.values())

    def btw_listing_details(self, req, id):
        listing = self.one(self.store(req), "btwlisting", "BTWlistingID", id)
        if listing is None:
            raise error(404, f"BTW-listing {id} niet gevonden")
        return get(listing, "BTWlistingDetail") or []

    def btw_listing_generated(self, req):
        store = self.store_of(get(req.body, "dossierId")) if get(req.body or {}, "dossierId") else self.store(req)
        with store.lock:
            listings = store.load("btwlisting", [])
            listing = next((l for l in listings if same(get(l, "BTWlistingID"), str(get(req.body or {}, "BTWlistingId")))), None)
            if listing is None:
                raise error(404, "BTW-listing niet gevonden")
            listing["IsXMLgenerated"] = True
            store.save("btwlisting", listings)
        return True

    # ---- VAT return: the period's postings summed per grid of their VAT code (else account); intra-community listing
    BTW_CONTROLES = {
        "A": "Er is een bedrag ingevuld in de roosters 01, 02  of 03, maar er is geen bedrag ingevuld in rooster 54",
        "B": "Er is een bedrag ingevuld, maar er is geen bedrag ingevuld in de roosters 01, 02 of 03",
        "C": "Er is een bedrag ingevuld in rooster 86 en/of 88 en er is geen bedrag ingevuld in rooster 55.",
        "D": "Er is een bedrag ingevuld in rooster 87 en er is geen bedrag ingevuld in de roosters 56 of 57.",
        "O": "Het verschil tussen het herberekend rooster 54 en het bedrag ingevuld in rooster 54 bedraagt meer dan 62 eur. Herberekend bedrag in rooster 54 = (bedrag rooster 01 * 6%) + (bedrag rooster 02 * 12%)  + (bedrag rooster 03 * 21%).",
        "P": "Het bedrag ingevuld in rooster 55 is meer dan 62 eur groter dan de som van de bedragen ingevuld in de roosters 84,86 en 88, vermenigvuldigd met 21%.",
        "Q": "De som van de bedragen ingevuld in de roosters 56 en/of 57 is meer dan 62 eur groter dan de som van de bedragen ingevuld in de roosters 85 en 87, vermenigvuldigd met 21%.",
        "S": "Het bedrag ingevuld in rooster 59 is groter dan de som van de bedragen ingevuld in de roosters 81, 82, 83, 84 en 85.",
        "T": "Het bedrag ingevuld in rooster 63 is meer dan 62 eur groter dan het bedrag ingevuld in rooster 85, vermenigvuldigd met 21%.",
        "U": "Het bedrag ingevuld in rooster 64 is meer dan 62 eur groter dan het bedrag ingevuld in rooster 49, vermenigvuldigd met 21%."}

    def btw_periode(self, p):
        """yyyyMM for one month, else yyyyQ of the quarter the range ends with."""
        van, tot = day(get(p, "VanBoekmaand")), day(get(p, "TotBoekmaand"))
        if van == tot:
            return f"{tot.year}{tot.month:02d}"
        if tot.month % 3:
            raise error(403, "Periode is géén kwartaal, noch maand")
        return f"{tot.year}{tot.month // 3}"

    def btw_postings(self, store, p):
        """Each posting line booked in the month range, as lines gives them: (line, record, role, account, VAT code, is credit note)."""
        van, tot = get(p, "VanBoekmaand")[:7], get(p, "TotBoekmaand")[:7]
        credit = {(get(d, "DagboekRol"), get(d, "DocumentTypeId")) for d in store.load("documenttype", []) if get(d, "DocumentRol") == 2}
        records = list(self.invoices(store).values()) + [(t, b) for t in ("financieleboeking", "dagontvangsten") for b in store.load(t, [])]
        for table, f in records:
            if not van <= (self.boekmaand(f) or "")[:7] <= tot or get(f, "Simulatie"):
                continue
            rol = 3 if table == "financieleboeking" else self.rol(store, table, f)
            for d, rekening in self.lines(store, f):
                if rekening and not get(d, "Simulatie"):
                    yield d, f, rol, rekening, self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(d, "BTWcodeVoetenId")), (rol, get(f, "DocumentTypeId")) in credit

    def declarant(self, store):
        inst = (store.load("instelling", []) or [{}])[0]
        return {"DossierId": self.dossier(store)["Id"], "VATNumber": (get(inst, "BTWisoCode1") or "") + (get(inst, "BTWnummer") or ""), "Name": get(inst, "Naam"),
                "Street": get(inst, "Adres"), "PostCode": get(inst, "PostCode"), "City": get(inst, "Gemeente"), "CountryCode": get(inst, "LandIsoCode2"),
                "EmailAddress": get(inst, "Email"), "Phone": get(inst, "Telefoon")}

    def btw_aangifte(self, req):
        """A new return: grids 61, 62 and 91 as typed, then each posting of the period on its grid (a credit note's negated), each
        logged ("**": no grid); 71 or 72 the balance. It replaces the period's return not yet sent."""
        p, store = req.body or {}, self.store(req)
        period = self.btw_periode(p)
        for rol, naam in ((1, "verkoopboek"), (2, "aankoopboek")):
            if not any(get(d, "DagboekRol") == rol and get(d, "IsDefault") for d in store.load("dagboek", [])):
                raise error(403, f"Zet een voorkeur {naam}")
        roosters, logboek = {g: num(get(p, "R" + g)) for g in ("61", "62", "91") if get(p, "R" + g) is not None}, []

        def add(rooster, bedrag, creditnota, f, rekening):
            if (rooster or "").strip():
                if rooster != "**":
                    roosters[rooster] = roosters.get(rooster, 0.0) + (-bedrag if creditnota else bedrag)
                logboek.append({"BtwAangifteLogboekDetailID": len(logboek) + 1, "Grid": rooster, "BedragSigned": bedrag, "Dagboek": get(f, "Dagboek1"),
                                "Nummer": get(f, "Nummer"), "RekeningNummer": get(rekening, "Nummer"), "Omschrijving": get(rekening, "Omschrijving")})

        for d, f, rol, rek, code, credit in self.btw_postings(store, p):
            bedrag, nummer = num(get(d, "BedragSigned")), str(get(rek, "Nummer") or "")
            factuur, creditnota = get(rek, "RoosterFactuur"), get(rek, "RoosterCreditnota")
            if rol == 1:
                rooster = get(code or rek, "RoosterCreditnota" if credit else "RoosterFactuur")
                add("**" if not (rooster or "").strip() and not nummer.startswith("451") else rooster, bedrag, credit, f, rek)
            elif rol == 2 and not nummer.startswith(("451", "411")):
                add(factuur if (factuur or "").strip() else "**", bedrag, False, f, rek)
                niets = True
                if code:
                    add(get(code, "RoosterFactuur"), bedrag, False, f, rek)
                    if credit and (get(code, "RoosterFactuur") or "").strip():
                        add(get(code, "RoosterCreditnota"), bedrag, True, f, rek)
                        niets = False
                if credit and niets:
                    add(creditnota, bedrag, True, f, rek)
            elif rol == 2:
                add(creditnota if credit else factuur, bedrag if nummer.startswith("411") else -bedrag, credit, f, rek)
            elif get(d, "OpnemenBTWaangifte") or nummer.startswith("411100"):
                add(factuur, bedrag, bedrag < 0, f, rek)
        with store.lock:
            records = [a for a in store.load("btwaangifte", []) if get(a, "Period") != period or get(a, "IsXMLgenerated")]
            id = max((get(a, "BTWaangifteID") or 0 for a in store.load("btwaangifte", [])), default=0) + 1
            intra = self.intra_roosters(store)
            a = dict(self.declarant(store), BTWaangifteID=id, Period=period, IsXMLgenerated=False, IsSelected=True,
                     ReplacedVATDeclaration=get(p, "ReplacedVATDeclaration"), Comment=get(p, "Comment"), Restitution=get(p, "Terugbetaling"),
                     Payment=get(p, "Betaalformulieren"), ClientListingNihil=get(p, "Nihillisting"),
                     **{k: get(p, k) for k in ("Decembervoorschot", "Kwartaalvoorschotten", "VerschuldigdSaldoVorigeAangiften", "AftrekbaarSaldoVorigeAangiften")},
                     BTWaangifteDetail=[{"BTWaangifteDetailID": n, "BTWaangifteID": id, "Grid": g, "Amount": cents(v), "NotifyIntra": g in intra}
                                        for n, (g, v) in enumerate(roosters.items(), 1)],
                     BTWaangifteLogboekDetail=[dict(l, BTWaangifteID=id) for l in logboek])
            self.btw_71_72(a)
            store.save("btwaangifte", records + [a])
        return a

    def intra_roosters(self, store):
        return {get(c, r) for c in store.load("btwcodevoeten", []) if get(c, "DagboekRol") == 1 and get(c, "IntraCode") not in (None, " ")
                for r in ("RoosterFactuur", "RoosterCreditnota")}

    def btw_71_72(self, a):
        """71 (or 72 when negative) = 54+55+56+57+61+63+65 - 59-62-64-66, each grid's first row."""
        details = [d for d in a["BTWaangifteDetail"] if get(d, "Grid") not in ("71", "72")]
        first = lambda g: next((num(get(d, "Amount")) for d in details if get(d, "Grid") == g), 0.0)
        saldo = cents(sum(map(first, ("54", "55", "56", "57", "61", "63", "65"))) - sum(map(first, ("59", "62", "64", "66"))))
        details.append({"BTWaangifteDetailID": max((get(d, "BTWaangifteDetailID") or 0 for d in a["BTWaangifteDetail"]), default=0) + 1,
                        "BTWaangifteID": a["BTWaangifteID"], "Grid": "71" if saldo >= 0 else "72", "Amount": abs(saldo), "NotifyIntra": False})
        a["BTWaangifteDetail"] = details

    def btw_aangifte_of(self, store, id):
        a = self.one(store, "btwaangifte", "BTWaangifteID", id)
        if a is None:
            raise error(404, f"BTW-aangifte {id} niet gevonden")
        return a

    def btw_set_grid(self, req, id):
        """Sets the grid's amount (a new grid is added, logged as manual input), logs the correction and recomputes 71/72."""
        store, grid, amount = self.store(req), get(req.body or {}, "grid"), num(get(req.body or {}, "amount"))
        with store.lock:
            records = store.load("btwaangifte", [])
            a = self.find(records, "BTWaangifteID", id)
            if a is None:
                raise error(404, f"BTW-aangifte {id} niet gevonden")
            details, logboek = a["BTWaangifteDetail"], a["BTWaangifteLogboekDetail"]
            log = lambda bedrag, tekst: logboek.append({"BtwAangifteLogboekDetailID": len(logboek) + 1, "BTWaangifteID": a["BTWaangifteID"], "Grid": grid,
                                                        "BedragSigned": bedrag, "Dagboek": "", "Nummer": None, "RekeningNummer": None, "Omschrijving": tekst})
            d = next((d for d in details if get(d, "Grid") == grid), None)
            if d is None:
                d = {"BTWaangifteDetailID": max((get(x, "BTWaangifteDetailID") or 0 for x in details), default=0) + 1, "BTWaangifteID": a["BTWaangifteID"],
                     "Grid": grid, "NotifyIntra": grid in self.intra_roosters(store)}
                details.append(d)
                log(None, "Manuele invoer")
            d["Amount"] = amount
            log(amount, "Manuele correctie")
            self.btw_71_72(a)
            store.save("btwaangifte", records)
        return a

    def btw_controles(self, req, id):
        """Checks A-U over the grids: bases 01/02/03 at 6/12/21%, 49 and 84-88 at 21%, with 62 euro leeway."""
        r = {}
        for d in get(self.btw_aangifte_of(self.store(req), id), "BTWaangifteDetail") or []:
            r.setdefault(get(d, "Grid"), num(get(d, "Amount")))
        has, v = (lambda *gs: any(g in r for g in gs)), (lambda g: r.get(g, 0.0))
        btw = lambda g, pct: cents(v(g) * pct)
        checks = {"A": has("01", "02", "03") and not has("54"), "B": not has("01", "02", "03") and has("54"), "C": has("86", "88") and not has("55"),
                  "D": not has("55", "56", "57") and has("86", "87", "88"), "O": abs(btw("01", .06) + btw("02", .12) + btw("03", .21) - v("54")) > 62,
                  "P": v("55") - (btw("84", .21) + btw("86", .21) + btw("88", .21)) > 62, "Q": v("56") + v("57") - (btw("85", .21) + btw("87", .21)) > 62,
                  "S": v("59") > sum(map(v, ("81", "82", "83", "84", "85"))), "T": btw("85", .21) + 62 < v("63"), "U": btw("49", .21) + 62 < v("64")}
        return [{"Code": c, "HasError": e, "ErrorText": self.BTW_CONTROLES[c]} for c, e in checks.items()]

    def btw_voorschotten(self, req):
        """The financial booking lines on the VAT advance account (4994...), newest first."""
        store, rows = self.store(req), []
        for b in store.load("financieleboeking", []):
            for d in get(b, "GrootboekRekeningDetail") or []:
                rekening = self.one(store, "rekening", "RekeningId", get(d, "RekeningId")) or {}
                if str(get(rekening, "Nummer") or "").startswith("4994"):
                    rows.append(dict(d, Rekening=rekening, GrootboekRekeningDatum=get(b, "Datum"), Checked=False))
        return sorted(rows, key=lambda d: d["GrootboekRekeningDatum"] or "", reverse=True)

    def not_sent(self, req, table):
        """The records not yet sent of each dossier, with the dossier's own VAT number and address as declarant."""
        out = []
        for id in get(req.body or {}, "Items") or []:
            store = self.store_of(id)
            out += [dict(r, **self.declarant(store)) for r in store.load(table, []) if not get(r, "IsXMLgenerated")]
        return out

    def xml_generated(self, req, table, key):
        store = self.store_of(get(req.body, "dossierId")) if get(req.body or {}, "dossierId") else self.store(req)
        with store.lock:
            records = store.load(table, [])
            found = self.find(records, key, str(get(req.body or {}, key)))
            if found is None:
                raise error(404, f"{table} niet gevonden")
            found["IsXMLgenerated"] = True
            store.save(table, records)
        return True

    def intra_sales(self, store, p):
        """The period's sales invoices of VAT-liable customers outside the national VAT country."""
        national = {get(c, "BTWisoCode1") for c in store.load("btwisocode", []) if get(c, "IsNational")}
        van, tot = get(p, "VanBoekmaand")[:7], get(p, "TotBoekmaand")[:7]
        for i in self.open_items(store, 1):
            if van <= (self.boekmaand(i["f"]) or "")[:7] <= tot and get(i["firma"], "IsBTWplichtig") and get(i["firma"], "BTWisoCode1") not in national:
                yield i

    def intra_listing(self, req):
        """Per customer VAT number and intra code, the sum of the period's posting lines whose VAT code has that intra code;
        kept as the period's listing (replacing the one not yet sent)."""
        p, store = req.body or {}, self.store(req)
        period, lines = self.btw_periode(p), {}
        isos = {get(c, "BTWisoCode1") for c in store.load("btwisocode", []) if not get(c, "IsNational")}
        for i in self.intra_sales(store, p):
            iso, nummer = get(i["firma"], "BTWisoCode1"), (get(i["firma"], "BTWnummer") or "")
            if iso not in isos or not nummer:
                continue
            for d, _ in self.lines(store, i["f"]):
                code = get(self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(d, "BTWcodeVoetenId")) or {}, "IntraCode")
                if code:
                    line = lines.setdefault((iso + nummer, code), {"Naam": i["naam"], "Nummer": i["nummer"] or 0, "VATNumber": iso + nummer, "Code": code, "Amount": 0.0})
                    line["Amount"] = cents(line["Amount"] + num(get(d, "BedragSigned")))
        with store.lock:
            records = [l for l in store.load("btwintralisting", []) if get(l, "Period") != period or get(l, "IsXMLgenerated")]
            id = max((get(l, "BTWintralistingID") or 0 for l in store.load("btwintralisting", [])), default=0) + 1
            records.append(dict(self.declarant(store), BTWintralistingID=id, Period=period, IsXMLgenerated=False, IsSelected=True,
                                ReplacedIntraListing=get(p, "ReplacedIntraListing"), Comment=get(p, "Comment"),
                                BTWintralistingDetail=[{"BTWintralistingDetailID": n, "BTWintralistingID": id, "VATNumber": l["VATNumber"], "Amount": l["Amount"],
                                                        "Code": l["Code"]} for n, l in enumerate(lines.values(), 1)]))
            store.save("btwintralisting", records)
        return list(lines.values())

    def intra_missing(self, req):
        """The period's VAT-liable customers outside the national VAT country whose VAT number (or its country code) is missing."""
        out = {}
        for i in self.intra_sales(self.store(req), req.body or {}):
            if not (get(i["firma"], "BTWisoCode1") or "").strip() or not (get(i["firma"], "BTWnummer") or ""):
                out.setdefault(get(i["f"], "FirmaId"), {"Naam": i["naam"], "Nummer": i["nummer"] or 0, "VATNumber": None, "TurnOver": 0.0, "VATAmount": 0.0})
        return list(out.values())

    # ---- customers and suppliers: reminders, mails, merged accounts, listings of several dossiers
    def store_of(self, dossier_id):
        system = Store(os.path.join(self.data(), "system")).load("system") or {}
        found = next((d for d in system.get("Dossiers", []) if same(d.get("Id"), str(dossier_id))), None)
        if found is None:
            raise error(404, f"Dossier {dossier_id} niet gevonden")
        return self.token_store(found["Token"])

    def open_rows(self, req, ctrl):
        """The open invoices of the role with their reminder counter."""
        invoices = self.invoices(self.store(req))
        rows = [dict(r, Teller=get(invoices[r["GrootboekRekeningId"]][1], "Teller") or 0)
                for r in self.open_overview(req) if r["DagboekRol"] == (1 if ctrl == "klant" else 2)]
        return sorted(rows, key=lambda r: ((r["Firma_Naam"] or "").lower(), r["Nummer"] or 0))

    def reminder_items(self, store, p):
        """The open sales invoices a reminder with these parameters lists: of the chosen customers, overdue by the given days."""
        limit = datetime.datetime.now().replace(hour=0, minute=0, second=0, microsecond=0) - datetime.timedelta(days=int(get(p, "AantalDagenVervallen") or 0))
        ids = get(p, "FirmaIds") or []
        for i in self.open_items(store, 1):
            f, k, nr, naam = i["f"], i["firma"], i["nummer"] or 0, i["naam"] or ""
            verval = day(get(f, "Vervaldag") or get(f, "Datum"))
            if not i["open"] or verval is None or verval > limit or (ids and get(f, "FirmaId") not in ids) \
                    or (get(p, "Dagboek1") and get(f, "Dagboek1") != get(p, "Dagboek1")) \
                    or (get(p, "VanNummer") and nr < get(p, "VanNummer")) or (get(p, "TotNummer") and nr > get(p, "TotNummer")) \
                    or (get(p, "VanNaam") and naam.lower() < get(p, "VanNaam").lower()) or (get(p, "TotNaam") and naam.lower() > get(p, "TotNaam").lower()) \
                    or any(get(p, g) and get(p, g) != get(k, g) for g in ("FirmaGroep1_Code", "FirmaGroep2_Code")):
                continue
            yield i

    def set_teller(self, store, gids, teller):
        """Sets (teller: a number) or raises by one (teller: None) the reminder counter of the invoices, in every table that holds them."""
        with store.lock:
            for name in sorted(os.listdir(store.folder)):
                table = name[:-5]
                if not name.endswith(".json") or "_" in table or not any(t in table for t in INVOICE_TABLES):
                    continue
                records = store.load(table, [])
                hit = [r for r in records if isinstance(r, dict) and get(r, "GrootboekRekeningId") in gids]
                for r in hit:
                    r["Teller"] = teller if teller is not None else (get(r, "Teller") or 0) + 1
                if hit:
                    store.save(table, records)
        return True

    def teller_factuur(self, req, gid, teller):
        return self.set_teller(self.store(req), {int(gid)}, int(teller))

    def teller_facturen(self, req):
        store = self.store(req)
        return self.set_teller(store, {get(i["f"], "GrootboekRekeningId") for i in self.reminder_items(store, req.body or {})}, None)

    def send_report(self, req, ctrl):
        """Mails the stored report to the firm's default contact (kept in the outbox); the firm id stands between the first two underscores of the blob name."""
        blob, store = req.body if isinstance(req.body, str) else "", self.store(req)
        m = re.search(r"_(\d+)_", blob)
        firma = self.one(store, ctrl, "FirmaId", m.group(1)) if m else None
        if firma is None:
            raise error(404, f"Geen {ctrl} voor {blob}")
        email = next((get(c, "Email") for c in get(firma, "Contact") or [] if get(c, "IsDefault") and get(c, "Email")), None)
        if not email:
            raise error(400, f"E-mail ontbreekt voor {get(firma, 'Naam')}")
        with store.lock:
            store.save("_outbox", (store.load("_outbox") or []) + [{"To": email, "BlobName": blob, "FirmaId": get(firma, "FirmaId")}])
        return f"Verzonden naar {email}"

    def merge_accounts(self, req, ctrl, van, naar):
        """Moves the invoices and orders of one firm to another firm of the same role; answers how many moved."""
        store, rol = self.store(req), 1 if ctrl == "klant" else 2
        naar_firma = self.one(store, ctrl, "FirmaId", naar)
        if self.one(store, ctrl, "FirmaId", van) is None or naar_firma is None:
            raise error(404, f"{ctrl} niet gevonden")
        moved = set()
        with store.lock:
            for name in sorted(os.listdir(store.folder)):
                table = name[:-5]
                if not name.endswith(".json") or "_" in table or "documenttype" in table or not (any(t in table for t in INVOICE_TABLES) or "order" in table):
                    continue
                records = store.load(table, [])
                hit = [r for r in records if isinstance(r, dict) and same(get(r, "FirmaId"), van)
                       and (self.rol(store, table, r) if "order" not in table else (2 if table.startswith("aankoop") else 1)) == rol]
                for r in hit:
                    r.update(FirmaId=int(naar), Firma_Naam=get(naar_firma, "Naam"), Firma_Nummer=get(naar_firma, "Nummer") or 0)
                    r.pop(field(r, "Firma") or "Firma", None)
                    moved.add((get(r, "GrootboekRekeningId"), get(r, "OrderTypeId")))
                if hit:
                    store.save(table, records)
        return len(moved)

    def btw_listings(self, req):
        return [dict(l, DossierId=self.dossier(self.store(req))["Id"]) for l in self.store(req).load("btwlisting", [])]

    def btw_listings_for_dossiers(self, req):
        """The listings not yet sent of each dossier, with the dossier's own VAT number and address as declarant."""
        out = []
        for id in get(req.body or {}, "Items") or []:
            store = self.store_of(id)
            inst = (store.load("instelling", []) or [{}])[0]
            for l in store.load("btwlisting", []):
                if not get(l, "IsXMLgenerated"):
                    out.append(dict(l, DossierId=id, VATNumber=(get(inst, "BTWisoCode1") or "") + (get(inst, "BTWnummer") or ""), Name=get(inst, "Naam"),
                                    Street=get(inst, "Adres"), PostCode=get(inst, "PostCode"), City=get(inst, "Gemeente"), CountryCode=get(inst, "LandIsoCode2"),
                                    EmailAddress=get(inst, "Email"), Phone=get(inst, "Telefoon")))
        return out

    def herinneringsbrief(self, req, teller, taal, delete=False):
        store = self.store(req)
        with store.lock:
            records = store.load("herinneringsbrief", [])
            found = next((r for r in records if same(get(r, "Teller"), teller) and same(get(r, "TaalId"), taal)), None)
            if found is None:
                raise error(404, f"Herinneringsbrief {teller}/{taal} niet gevonden")
            if delete:
                records.remove(found)
                store.save("herinneringsbrief", records)
                return None
        return found

    def save_herinneringsbrief(self, req, creating):
        vm, store = req.body or {}, self.store(req)
        with store.lock:
            records = store.load("herinneringsbrief", [])
            old = next((r for r in records if get(r, "Teller") == get(vm, "Teller") and get(r, "TaalId") == get(vm, "TaalId")), None)
            if creating and old is not None:
                raise self.refused(vm, "Teller", f"Herinneringsbrief {get(vm, 'Teller')} bestaat al voor deze taal")
            if not creating and old is None:
                raise error(404, "Herinneringsbrief niet gevonden")
            vm.update(IsNew=False, IsDirty=False, ModelErrorInfo={})
            records = [r for r in records if r is not old] + [vm]
            store.save("herinneringsbrief", records)
        return vm

    def firma_rows(self, req, ctrl, soort):
        """The firms of the role that pass the report filters, each with its default contact (full: with groups, status, terms and every contact)."""
        p, store = req.body or {}, self.store(req)
        van, tot = (get(p, "VanNaam") or "").upper(), (get(p, "TotNaam") or "").upper()
        vanw, totw = (get(p, "VanWoonplaats") or "").upper(), (get(p, "TotWoonplaats") or "").upper()
        rows = []
        for f in store.load(ctrl, []):
            adres, nr, naam = get(f, "Adres") or {}, get(f, "Nummer") or 0, (get(f, "Naam") or "").upper()
            woonplaats = get(adres, "Woonplaats") or " ".join(x for x in (get(adres, "PostCode"), get(adres, "Gemeente")) if x)
            groep1 = self.one(store, ctrl + "groep1", "FirmaGroep1Id", get(f, "FirmaGroep1Id")) or get(f, "FirmaGroep1") or {}
            groep2 = self.one(store, ctrl + "groep2", "FirmaGroep2Id", get(f, "FirmaGroep2Id")) or get(f, "FirmaGroep2") or {}
            status = self.one(store, "firmastatus", "FirmaStatusId", get(f, "FirmaStatusId")) or {}
            if (get(p, "FirmaIds") and get(f, "FirmaId") not in get(p, "FirmaIds")) or (van and naam < van) or (tot and naam > tot) \
                    or (get(p, "VanNummer") and nr < get(p, "VanNummer")) or (get(p, "TotNummer") and nr > get(p, "TotNummer")) \
                    or (vanw and woonplaats.upper() < vanw) or (totw and woonplaats.upper() > totw) \
                    or (get(p, "FirmaGroep1_Code") and get(groep1, "Code") != get(p, "FirmaGroep1_Code")) \
                    or (get(p, "FirmaGroep2_Code") and get(groep2, "Code") != get(p, "FirmaGroep2_Code")) \
                    or (get(p, "Info") and get(p, "Info").lower() not in (get(f, "Info") or "").lower()) \
                    or (get(p, "FirmaStatus") is not None and get(status, "Status") != get(p, "FirmaStatus")) \
                    or (get(p, "Betalingstermijn") is not None and get(f, "Betalingstermijn") != get(p, "Betalingstermijn")):
                continue
            contacts = get(f, "Contact") or []
            c = next((c for c in contacts if get(c, "IsDefault")), contacts[0] if contacts else {})
            land = self.one(store, "landisocode", "LandIsoCode2", get(adres, "LandIsoCode2")) or {}
            row = {"FirmaId": get(f, "FirmaId"), "Nummer": nr, "Naam": get(f, "Naam"), "SortNaam": get(f, "SortNaam"), "Aanhef": get(f, "Aanhef"),
                   "Adres": get(adres, "Adres1"), "Adres2": get(adres, "Adres2"), "LandIsoCode2": get(adres, "LandIsoCode2"), "Land": get(adres, "Land") or get(land, "Omschrijving"),
                   "Woonplaats": woonplaats, "ContactId": get(c, "ContactId"), "Contact_Naam": get(c, "Naam"), "Telefoon": get(c, "Telefoon"), "Fax": get(c, "Fax"),
                   "GSM": get(c, "GSM"), "Email": get(c, "Email"), "Status": get(status, "Status"), "TaalId": get(f, "TaalId"),
                   "IsBTWplichtig": bool(get(f, "IsBTWplichtig")), "BTWnummer": get(f, "BTWnummer"), "DocumentDeliveryMethod": get(f, "DocumentDeliveryMethod") or 0}
            if soort in ("full", "naw-firmagroepen"):
                kp = self.one(store, "kostenplaats", "KostenplaatsId", get(f, "KostenplaatsId")) or {}
                row.update(FirmaStatus_Omschrijving=get(status, "Omschrijving"), BTWisoCode=get(f, "BTWisoCode1"), FirmaGroep1_Code=get(groep1, "Code"),
                           FirmaGroep1_Omschrijving=get(groep1, "Omschrijving"), FirmaGroep2_Code=get(groep2, "Code"), FirmaGroep2_Omschrijving=get(groep2, "Omschrijving"),
                           Info=get(f, "Info"), Memo=get(f, "Memo"), IBAN=get(f, "IBAN"), BIC=get(f, "BIC"), BTWcode=get(get(f, "BTWcode") or {}, "BTWcode1"),
                           Betalingstermijn=get(f, "Betalingstermijn"), BetalingsVoorwaarde=get(f, "BetalingsVoorwaarde1"),
                           Taal=get(self.one(store, "taal", "TaalId", get(f, "TaalId")) or {}, "Omschrijving"), Kostenplaats_Code=get(kp, "Code"),
                           Kostenplaats_Omschrijving=get(kp, "Omschrijving"), FinancieleKortingPercent=get(f, "FinancieleKortingPercent"), KortingPercent=get(f, "KortingPercent"),
                           Contacts=[{k: get(x, k) for k in ("Naam", "Telefoon", "Fax", "GSM", "Email", "Actief", "IsDefault")} for x in contacts])
            rows.append(row)
        return rows

    def rekening_rows(self, req, per_firma=False, open_only=False):
        """The invoices of the journal role as account rows (open_only: the open ones with their payments); for one firm: only open ones when asked,
        in the month range (up to, not incl. TotBoekmaand), with their payments."""
        p, store = req.body or {}, self.store(req)
        van, tot = (get(p, "VanBoekmaand") or "")[:10], (get(p, "TotBoekmaand") or "")[:10]
        rows = []
        for i in self.open_items(store, get(p, "DagboekRol")):
            f, maand = i["f"], (self.boekmaand(i["f"]) or "")[:10]
            if (open_only and not i["open"]) or per_firma and (get(f, "FirmaId") != get(p, "FirmaId") or (get(p, "Openstaand") and not i["open"]) or (van and maand < van) or (tot and maand >= tot)):
                continue
            row = {"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "DagboekRol": i["rol"], "Dagboek": get(f, "Dagboek1"), "DocumentType_Code": i["code"],
                   "Boekmaand": self.boekmaand(f), "Datum": get(f, "Datum"), "Nummer": get(f, "Nummer"), "BedragSigned": num(get(f, "BedragSigned")),
                   "FirmaId": get(f, "FirmaId"), "Firma_Naam": i["naam"], "Firma_SortNaam": get(i["firma"], "SortNaam"), "Firma_Nummer": i["nummer"] or 0,
                   "Firma_Info": get(i["firma"], "Info"), "Info": get(f, "Info"), "Vervaldag": get(f, "Vervaldag"), "Openstaand": i["open"], "Referentie": get(f, "Referentie"),
                   "ReferentieType": get(f, "ReferentieType") or 0, "IBAN": get(i["firma"], "IBAN"), "Betalingstermijn": get(i["firma"], "Betalingstermijn") or 0,
                   "BetalingsVoorwaarde": get(i["firma"], "BetalingsVoorwaarde1")}
            if per_firma or open_only:
                row["Tegenboekingen"] = self.tegenboekingen(i)
            rows.append(row)
        return rows

    def tegenboekingen(self, i):
        return [{"TegenboekingGrootboekRekeningId": get(i["f"], "GrootboekRekeningId"), "Dagboek": get(b, "Dagboek1"), "Nummer": get(b, "Nummer"), "Boekmaand": get(b, "Boekmaand1"),
                 "Datum": get(b, "Datum") or get(i["f"], "Datum"), "Info": get(b, "Info"), "GrootboekRekeningDetailId": get(b, "GrootboekRekeningDetailId") or 0,
                 "BedragSigned": num(get(b, "BedragSigned"))} for b in i["betalingen"]]

    def rekening_details(self, req):
        """The payments of every invoice, each pointing at its invoice."""
        return [t for i in self.open_items(self.store(req)) for t in self.tegenboekingen(i)]

    def omzet(self, req):
        """Per firm of the journal role: the turnover excluding VAT of its invoices in the booking month range (their lines on the account
        ranges, when given), within the name/number/place, turnover, country and group filters."""
        p, store = req.body or {}, self.store(req)
        rol, ctrl = get(p, "DagboekRol") or 1, "klant" if (get(p, "DagboekRol") or 1) == 1 else "leverancier"
        van, tot = (get(p, "VanBoekmaand") or "")[:10], (get(p, "TotBoekmaand") or "")[:10]
        ranges = [(get(p, a), get(p, b)) for a, b in (("VanRekeningNummer", "TotRekeningNummer"), ("VanRekeningNummer2", "TotRekeningNummer2")) if get(p, a) or get(p, b)]
        totals = {}
        for i in self.open_items(store, rol):
            f = i["f"]
            maand = (self.boekmaand(f) or get(f, "Datum") or "")[:10]
            if (van and maand < van) or (tot and maand > tot):
                continue
            if not ranges:
                bedrag = self.amounts(store, f)[0] if rol == 1 else 0.0
            else:
                bedrag = sum(num(get(d, "BedragSigned")) for d, r in self.lines(store, f) if any(self.in_range(str(get(r, "Nummer") or ""), a, b) for a, b in ranges))
            totals[get(f, "FirmaId")] = totals.get(get(f, "FirmaId"), 0.0) + bedrag
        rows = []
        for row in self.firma_rows(req, ctrl, "naw-telefoon"):
            firma = self.one(store, ctrl, "FirmaId", row["FirmaId"]) or {}
            groep1 = self.one(store, ctrl + "groep1", "FirmaGroep1Id", get(firma, "FirmaGroep1Id")) or get(firma, "FirmaGroep1") or {}
            groep2 = self.one(store, ctrl + "groep2", "FirmaGroep2Id", get(firma, "FirmaGroep2Id")) or get(firma, "FirmaGroep2") or {}
            bedrag = cents(totals.get(row["FirmaId"], 0.0))
            sleutel = {0: row["Naam"] or "", 1: str(row["Nummer"]), 2: row["Woonplaats"] or ""}.get(get(p, "SortMode") or 0, "")
            if row["FirmaId"] not in totals or (get(p, "Van") and sleutel.lower() < get(p, "Van").lower()) or (get(p, "Tot") and sleutel.lower() > get(p, "Tot").lower() + "\uffff") \
                    or (get(p, "VanOmzet") is not None and abs(bedrag) < get(p, "VanOmzet")) or (get(p, "TotOmzet") is not None and abs(bedrag) > get(p, "TotOmzet")) \
                    or (bedrag < 0 if rol == 1 else bedrag > 0) and not get(p, "IncludeNegatives") \
                    or (get(p, "LandIsoCode2") and row["LandIsoCode2"] != get(p, "LandIsoCode2")) \
                    or any(get(p, k) and not re.fullmatch(get(p, k).replace("%", ".*"), get(g, "Code") or "", re.I) for k, g in (("FirmaGroep1_Code", groep1), ("FirmaGroep2_Code", groep2))):
                continue
            rows.append({"FirmaId": row["FirmaId"], "Naam": row["Naam"], "SortNaam": row["SortNaam"], "Nummer": row["Nummer"], "BTWisoCode": get(firma, "BTWisoCode1"),
                         "BTWnummer": row["BTWnummer"], "LandIsoCode2": row["LandIsoCode2"], "Woonplaats": row["Woonplaats"], "DagboekRol": rol,
                         "FirmaGroep1_Code": get(groep1, "Code"), "FirmaGroep2_Code": get(groep2, "Code"), "BedragSigned": bedrag})
        return rows

    def contacts(self, req):
        """Every contact of the customers and suppliers, with its firm's name and role."""
        store = self.store(req)
        return [dict(c, FirmaId=get(f, "FirmaId"), Firma_Naam=get(f, "Naam"), Firma_Type=rol)
                for ctrl, rol in (("klant", "Klant"), ("leverancier", "Leverancier")) for f in store.load(ctrl, []) for c in get(f, "Contact") or []]

    # ---- orders, deliveries, stock and projects computed from the stored records
    def next_id(self, records, name):
        return max((get(r, name) or 0 for r in records), default=0) + 1

    def order_lines(self, records, ot):
        """The order lines of an order type: its own, else the fullest of its order's other documents."""
        if get(ot, "OrderDetail"):
            return get(ot, "OrderDetail")
        siblings = [r for r in records if get(ot, "OrderId") and get(r, "OrderId") == get(ot, "OrderId")]
        return max((get(r, "OrderDetail") or [] for r in siblings), key=len, default=[])

    def line_key(self, d):
        return get(d, "OrderDetailId") or ("v", get(d, "Volgorde"))

    def levering(self, req, ctrl, id):
        """The delivery with one line per delivered (else per ordered) order line, quantities and amounts run up over the earlier deliveries."""
        store = self.store(req)
        records = store.load(ctrl, [])
        ot = self.find(records, "OrderTypeId", id)
        if ot is None:
            raise error(404, f"Levering {id} niet gevonden")
        lines = sorted(self.order_lines(records, ot), key=lambda d: get(d, "Volgorde") or 0)
        when = lambda r: (str(get(r, "Datum") or ""), get(r, "OrderTypeId") or 0)
        earlier = [r for r in records if get(ot, "OrderId") and get(r, "OrderId") == get(ot, "OrderId") and when(r) < when(ot)]
        own = {self.line_key(l): num(get(l, "AantalGeleverd")) for l in get(ot, "LeveringDetail") or []}
        details = []
        for d in lines:
            k = self.line_key(d)
            if own and k not in own or not own and not get(d, "IsOrdered"):
                continue
            aantal, geleverd = num(get(d, "Aantal")), own.get(k, 0.0)
            reeds = sum(num(get(l, "AantalGeleverd")) for r in earlier for l in get(r, "LeveringDetail") or [] if self.line_key(l) == k)
            prijs = num(get(d, "Totaal")) / aantal if aantal else num(get(d, "Eenheidsprijs")) * (1 - num(get(d, "Korting")))
            details.append({"OrderDetailId": get(d, "OrderDetailId") or 0, "OrderTypeId": get(ot, "OrderTypeId"), "AantalGeleverd": geleverd,
                            "Datum": get(ot, "Datum"), "ArtikelId": get(d, "ArtikelId"), "Artikelcode": get(d, "Artikelcode"),
                            "Omschrijving": get(d, "Omschrijving"), "Aantal": get(d, "Aantal"), "Eenheidsprijs": get(d, "Eenheidsprijs"),
                            "Korting": get(d, "Korting"), "Totaal": get(d, "Totaal"), "AantalReedsGeleverd": reeds,
                            "PercentGeleverd": round((reeds + geleverd) * 100 / aantal, 2) if aantal else None,
                            "AantalNogTeLeveren": aantal - reeds - geleverd, "RunningTotalAantal": reeds + geleverd,
                            "TotaalReedsGeleverd": cents(prijs * reeds), "TotaalGeleverd": cents(prijs * geleverd),
                            "RunningTotalTotaal": cents(prijs * (reeds + geleverd)), "Volgorde": get(d, "Volgorde") or 0,
                            "Eenheid": get(d, "Eenheid"), "Aard": get(d, "Aard"), "IsNew": False, "IsDirty": False, "ModelErrorInfo": {},
                            "BTWcodeVoetenId": get(d, "BTWcodeVoetenId"), "BTWcode1": get(d, "BTWcode1")})
        from reportserver import Reports  # imported here: the report server imports this module
        groups, _ = Reports(self.data(), self).vat(store, [dict(l, Totaal=l["TotaalGeleverd"]) for l in details], 0)
        herziening = num(get(ot, "Herziening"))
        for g in groups:
            if herziening:
                g.update(Herziening=herziening, BedragHerziening=cents(g["MaatstafVanHeffing"] * herziening))
                g["MaatstafVanHeffing"] = cents(g["MaatstafVanHeffing"] + g["BedragHerziening"])
                g["BedragBTW"] = cents(g["MaatstafVanHeffing"] * g["BTWvoet1"])
        for l in details:
            del l["BTWcodeVoetenId"], l["BTWcode1"]
        firma = get(ot, "Firma") or self.one(store, "klant" if ctrl.startswith("verkoop") else "leverancier", "FirmaId", get(ot, "FirmaId"))
        return dict(ot, OrderDetail=lines, LeveringDetail=details, Firma=firma, BTWgroups=groups, OrderRol=get(ot, "OrderRol") or 3,
                    Totaal=cents(sum(l["TotaalGeleverd"] for l in details)),
                    Munt=get(ot, "Munt") or self.one(store, "munt", "MuntId", get(ot, "MuntId")))

    def vorderingsstaat(self, req):
        """A new delivery of the order at the given date and revision, one line per ordered line; answers its OrderTypeId (0: no order)."""
        p, store = req.body or {}, self.store(req)
        with store.lock:
            records = store.load("verkoopordertype", [])
            docs = [r for r in records if get(r, "OrderId") == get(p, "OrderId")] or [r for r in records if same(get(r, "OrderTypeId"), str(get(p, "OrderId")))]
            if not docs:
                return 0
            order = max(docs, key=lambda r: len(get(r, "OrderDetail") or []))
            soort = next((t for t in store.load("verkoopdocumenttypeorder", []) if get(t, "OrderRol") == 3), {})
            vm = {k: v for k, v in order.items() if k.lower() not in ("leveringdetail", "blobname", "hasblob", "verzenddatum", "webapiresponse", "btwgroups", "documenttypeorder")}
            vm.update(OrderTypeId=self.next_id(records, "OrderTypeId"), OrderRol=3, Datum=get(p, "Datum") or datetime.datetime.now().isoformat(timespec="seconds"),
                      Herziening=get(p, "Herziening"), IsAfgesloten=False, HasBlob=False,
                      Nummer=max((get(r, "Nummer") or 0 for r in records if get(r, "OrderRol") == 3), default=0) + 1,
                      DocumentTypeOrderId=get(soort, "DocumentTypeOrderId") or get(order, "DocumentTypeOrderId"),
                      LeveringDetail=[{"OrderDetailId": get(d, "OrderDetailId") or 0, "Volgorde": get(d, "Volgorde"), "AantalGeleverd": 0.0}
                                      for d in get(order, "OrderDetail") or [] if get(d, "IsOrdered")])
            vm["LeveringDetail"] = [dict(l, OrderTypeId=vm["OrderTypeId"], Datum=vm["Datum"]) for l in vm["LeveringDetail"]]
            records.append(vm)
            store.save("verkoopordertype", records)
        return vm["OrderTypeId"]

    def artikel_import(self, req):
        """Creates or updates each imported article (by code) for the cost centre and project; the rows are kept for the order import."""
        rows, store, q = req.body or [], self.store(req), req.query
        kp, pr = int(q.get("kostenplaatsid") or 0) or None, int(q.get("projectid") or 0) or None
        with store.lock:
            artikels, groepen, eenheden = store.load("artikel", []), store.load("artikelgroep", []), store.load("artikeleenheid", [])
            for row in rows:
                code = get(row, "Artikelcode")
                a = next((x for x in artikels if (get(x, "Artikelcode") or "").lower() == (code or "").lower()), None)
                if a is None:
                    a = dict(self.seed.get("defaults", {}).get("artikel", {}), ArtikelId=self.next_id(artikels, "ArtikelId"), Artikelcode=code, HasVoorraad=False,
                             IsInvoiceable=True, ArtikelOmschrijving=[], ArtikelTaksen=[], ArtikelVoorraad=[], ArtikelFirmas=[])
                    artikels.append(a)
                g = get(row, "ArtikelGroepImport")
                if g and get(g, "Groep"):
                    groep = next((x for x in groepen if (get(x, "Groep") or "").lower() == get(g, "Groep").lower()), None)
                    if groep is None:
                        groep = {"ArtikelGroepId": self.next_id(groepen, "ArtikelGroepId"), "Groep": get(g, "Groep"), "DefaultOmschrijving": get(g, "Omschrijving")}
                        groepen.append(groep)
                    a.update(ArtikelGroepId=groep["ArtikelGroepId"], ArtikelGroep_Groep=groep["Groep"])
                eenheid = next((x for x in eenheden if (get(x, "Eenheid") or "").lower() == (get(row, "Eenheid") or "").lower()), None)
                a.update(DefaultOmschrijving=get(row, "Omschrijving"), Aard=get(row, "Aard"), KostenplaatsId=kp, ProjectId=pr,
                         ArtikelOmschrijving=[{"ArtikelId": a["ArtikelId"], "TaalId": 1, "Omschrijving": get(row, "Omschrijving")}],
                         ArtikelEenheidId=get(eenheid or {}, "ArtikelEenheidId"), IsNew=False, IsDirty=False, ModelErrorInfo={})
                for name in ("Verkoopprijs", "Aankoopprijs"):
                    if get(row, name) is not None:
                        a[name] = get(row, name)
                row["ArtikelId"] = a["ArtikelId"]
            kept = [r for r in store.load("artikel/import", []) if get(r, "ProjectId") != pr]
            store.save("artikel", artikels)
            store.save("artikelgroep", groepen)
            store.save("artikel/import", kept + [dict(r, KostenplaatsId=kp, ProjectId=pr) for r in rows])
        return True

    def order_import(self, req):
        """A sales order for the customer from the project's imported article rows."""
        store, q = self.store(req), req.query
        kp, pr = int(q.get("kostenplaatsid") or 0) or None, int(q.get("projectid") or 0) or None
        rows = sorted((r for r in store.load("artikel/import", []) if get(r, "ProjectId") == pr), key=lambda r: get(r, "Sequence") or 0)
        if not rows:
            raise error(400, "Geen geïmporteerde artikels voor dit project")
        klant = self.one(store, "klant", "FirmaId", q.get("firmaid"))
        if klant is None:
            raise error(404, "Klant niet gevonden")
        instelling = (store.load("instelling", []) or [{}])[0]
        voet = next((v for v in store.load("btwcodevoeten", []) if get(v, "BTWcodeId") == get(instelling, "BTWcodeIdVerkoop")), {})
        munt = next((m for m in store.load("munt", []) if get(m, "IsDefault")), {})
        soort = next((t for t in store.load("verkoopdocumenttypeorder", []) if get(t, "OrderRol") == 2), {})
        with store.lock:
            records = store.load("verkoopordertype", [])
            first = max((get(d, "OrderDetailId") or 0 for r in records for d in get(r, "OrderDetail") or []), default=0) + 1
            order_id = self.next_id(records, "OrderId")
            lines = [{"OrderDetailId": first + n, "OrderId": order_id, "IsOffered": True, "IsOrdered": True, "ArtikelId": get(r, "ArtikelId"),
                      "Artikelcode": get(r, "Artikelcode"), "Omschrijving": get(r, "Omschrijving"), "Aard": get(r, "Aard"), "Eenheid": get(r, "Eenheid"),
                      "Aantal": get(r, "Aantal"), "Eenheidsprijs": get(r, "Verkoopprijs"), "Totaal": get(r, "Totaal"), "KostenplaatsId": kp,
                      "BTWcodeVoetenId": get(voet, "BTWcodeVoetenId"), "BTWcode1": get(voet, "BTWcode1"), "Volgorde": n + 1,
                      "LeveringDetail": [], "OrderDetailTaksen": []} for n, r in enumerate(rows)]
            records.append({"OrderTypeId": self.next_id(records, "OrderTypeId"), "OrderId": order_id, "OrderRol": 2, "FirmaId": get(klant, "FirmaId"),
                            "Firma_Naam": get(klant, "Naam"), "Firma_Nummer": get(klant, "Nummer") or 0, "Firma_TaalId": get(klant, "TaalId") or 1,
                            "Datum": datetime.datetime.now().replace(microsecond=0).isoformat(), "DocumentTypeOrderId": get(soort, "DocumentTypeOrderId") or 0,
                            "DocumentType_Code": get(soort, "Code"), "MuntId": get(munt, "MuntId") or 0, "Koers": get(munt, "Koers") or 1.0,
                            "Nummer": max((get(r, "Nummer") or 0 for r in records if get(r, "OrderRol") == 2), default=0) + 1,
                            "KostenplaatsId": kp, "ProjectId": pr, "Totaal": cents(sum(num(l["Totaal"]) for l in lines)),
                            "IsAfgesloten": False, "HasBlob": False, "OrderDetail": lines, "IsNew": False, "IsDirty": False, "ModelErrorInfo": {}})
            store.save("verkoopordertype", records)
        return True

    # ---- articles: overview fields, stock rows and the report lists computed from the stored articles
    def artikel_new(self, req, ctrl):
        """A new article or group with one empty description per language."""
        naam = "ArtikelOmschrijving" if ctrl.lower() == "artikel" else "ArtikelGroepOmschrijving"
        vm = {naam: [{"TaalId": get(t, "TaalId"), "Taal_Omschrijving": get(t, "Omschrijving"), "Omschrijving": None, "IsNew": True}
                     for t in self.store(req).load("taal", [])], "IsNew": True, "ModelErrorInfo": {}}
        if naam == "ArtikelOmschrijving":
            vm["IsInvoiceable"] = True
        return vm

    def artikel_fill(self, store, a, artikels, creating=False):
        """Points the article's rows at it, numbers its new stock rows (all of a new article's) and sets its overview fields."""
        aid = get(a, "ArtikelId")
        for naam in ("ArtikelOmschrijving", "ArtikelVoorraad", "ArtikelTaksen", "ArtikelFirmas"):
            for r in get(a, naam) or []:
                r.update(ArtikelId=aid, IsNew=False, IsDirty=False)
        alle = store.load("artikelvoorraad", []) + [v for x in artikels for v in get(x, "ArtikelVoorraad") or []]
        for v in get(a, "ArtikelVoorraad") or []:
            if creating or not get(v, "ArtikelVoorraadId"):
                v["ArtikelVoorraadId"] = self.next_id(alle, "ArtikelVoorraadId")
        taal1 = next((o for o in get(a, "ArtikelOmschrijving") or [] if get(o, "TaalId") == 1), None)
        groep = self.one(store, "artikelgroep", "ArtikelGroepId", get(a, "ArtikelGroepId")) or {}
        rekening = self.one(store, "rekening", "RekeningId", get(a, "RekeningId")) or {}
        a.update(DefaultOmschrijving=get(taal1 or {}, "Omschrijving") if taal1 else get(a, "DefaultOmschrijving"), ArtikelGroep_Groep=get(groep, "Groep"),
                 Rekening_Nummer=get(rekening, "Nummer"), Voorraad=sum(num(get(v, "Voorraad")) for v in get(a, "ArtikelVoorraad") or []))

    def artikel_save(self, req, creating):
        self.save(req, "artikel", creating)
        store = self.store(req)
        with store.lock:
            artikels = store.load("artikel", [])
            a = self.find(artikels, "ArtikelId", str(get(req.body, "ArtikelId")))
            self.artikel_fill(store, a, artikels, creating)
            store.save("artikel", artikels)
        return a

    def firmakorting_save(self, req, creating):
        """Stores the discount with its group and the codes its ids name, as the edit and overview read them."""
        vm, store = self.save(req, "firmakorting", creating), self.store(req)
        with store.lock:
            records = store.load("firmakorting", [])
            k = self.find(records, "FirmaKortingId", str(get(vm, "FirmaKortingId")))
            groep = self.one(store, "kortingsgroep", "KortingsGroepId", get(k, "KortingsGroepId"))
            artikel = self.one(store, "artikel", "ArtikelId", get(k, "ArtikelId"))
            artikelgroep = self.one(store, "artikelgroep", "ArtikelGroepId", get(k, "ArtikelGroepId"))
            k.update(KortingsGroep=groep, KortingsGroep_Code=get(groep or {}, "Code"), ArtikelCode=get(artikel or {}, "Artikelcode"),
                     ArtikelGroep_Groep=get(artikelgroep or {}, "Groep"))
            store.save("firmakorting", records)
        return k

    def artikel_count(self, req):
        return len(self.listing(req, "artikel")["Items"])

    def artikel_overview(self, req, id):
        a = self.one(self.store(req), "artikel", "ArtikelId", id)
        if a is None:
            raise error(404, f"Artikel {id} niet gevonden")
        return {k: get(a, k) for k in ("ArtikelId", "Artikelcode", "DefaultOmschrijving", "ArtikelGroep_Groep", "Aankoopprijs", "Verkoopprijs", "Info",
                                       "Rekening_Nummer", "KostenplaatsId", "ProjectId", "Voorraad", "Project_Code")}

    def voorraad_row(self, store, a):
        v = next(iter(get(a, "ArtikelVoorraad") or []), None)
        if v is None:
            return None
        return dict(v, VoorraadLocatie=get(v, "VoorraadLocatie") or self.one(store, "voorraadlocatie", "VoorraadLocatieId", get(v, "VoorraadLocatieId")))

    def artikel_with_voorraad(self, req):
        """The stock-keeping articles (as the overview filters them) with their first stock row."""
        store = self.store(req)
        rows = [dict(a, ArtikelVoorraad=self.voorraad_row(store, a)) for a in self.listing(req, "artikel")["Items"]
                if get(a, "HasVoorraad") and get(a, "ArtikelVoorraad")]
        return {"Items": rows, "ItemCount": len(rows)}

    def artikelvoorraad_update(self, req):
        """Updates the stock row inside its article (and in the stock table, where the inventory keeps it)."""
        vm, store = req.body or {}, self.store(req)
        with store.lock:
            artikels, tabel = store.load("artikel", []), store.load("artikelvoorraad", [])
            a = self.find(artikels, "ArtikelId", str(get(vm, "ArtikelId")))
            rijen = get(a or {}, "ArtikelVoorraad") or []
            v = next((r for r in rijen if get(r, "ArtikelVoorraadId") == get(vm, "ArtikelVoorraadId")), None)
            if v is None:
                raise error(404, f"Voorraad {get(vm, 'ArtikelVoorraadId')} niet gevonden")
            v.update({k: vm[k] for k in vm if k not in ("VoorraadLocatie", "ModelErrorInfo")}, IsNew=False, IsDirty=False)
            a["Voorraad"] = sum(num(get(r, "Voorraad")) for r in rijen)
            for t in tabel:
                if get(t, "ArtikelVoorraadId") == get(v, "ArtikelVoorraadId"):
                    t["Voorraad"] = get(v, "Voorraad")
            store.save("artikel", artikels)
            store.save("artikelvoorraad", tabel)
        return dict(v, ModelErrorInfo={})

    def artikel_rows(self, store, p):
        """The articles the report parameters select (by ids, else by code, group or location range), in the report's order, with their fields."""
        out = []
        for a in store.load("artikel", []):
            view, v = self.artikel_view(store, a), self.voorraad_row(store, a) or {}
            oms = next((o for o in get(a, "ArtikelOmschrijving") or [] if get(o, "TaalId") == get(p, "TaalId")), None)
            view.update(ArtikelId=get(a, "ArtikelId"), Voorraad=get(v, "Voorraad"), Minimumvoorraad=get(v, "Minimumvoorraad"), artikel=a,
                        Omschrijving=get(oms, "Omschrijving") if oms else view["Omschrijving"])
            if get(p, "ArtikelIds") is not None:
                if get(a, "ArtikelId") not in get(p, "ArtikelIds"):
                    continue
            elif not (self.in_range(view["Artikelcode"], get(p, "VanArtikelcode"), get(p, "TotArtikelcode"))
                      and (not (get(p, "VanGroep") or get(p, "TotGroep")) or view["ArtikelGroep_Groep"] and self.in_range(view["ArtikelGroep_Groep"], get(p, "VanGroep"), get(p, "TotGroep")))
                      and (not (get(p, "VanVoorraadLocatie") or get(p, "TotVoorraadLocatie")) or view["VoorraadLocatie_Code"] and self.in_range(view["VoorraadLocatie_Code"], get(p, "VanVoorraadLocatie"), get(p, "TotVoorraadLocatie")))):
                continue
            if (get(p, "HasStock") and not get(a, "HasVoorraad")) or (get(p, "NonZeroStock") and not num(view["Voorraad"])) \
                    or (get(p, "FirmaId") and not any(get(f, "FirmaId") == get(p, "FirmaId") for f in get(a, "ArtikelFirmas") or [])):
                continue
            out.append(view)
        sort = ("Artikelcode", "ArtikelGroep_Groep", "VoorraadLocatie_Code")[get(p, "SortMode") or 0]
        return sorted(out, key=lambda r: (r[sort] or "", r["Artikelcode"] or ""))

    def artikel_pricelist(self, req):
        store = self.store(req)
        rows = []
        for r in self.artikel_rows(store, req.body or {}):
            a = r.pop("artikel")
            code = self.one(store, "btwcode", "BTWcodeId", get(a, "BTWcodeId")) or {}
            rows.append(dict({k: r[k] for k in r if k != "Minimumvoorraad"}, Aankoopprijs=get(a, "Aankoopprijs"), Verkoopprijs=get(a, "Verkoopprijs"),
                             Info=get(a, "Info"), Rekening_Nummer=get(a, "Rekening_Nummer"), BTWcode1=get(code, "BTWcode1")))
        return rows

    def artikel_completelist(self, req):
        store, rows = self.store(req), []
        talen = {get(t, "TaalId"): get(t, "Omschrijving") for t in store.load("taal", [])}
        for r in self.artikel_rows(store, req.body or {}):
            a = r.pop("artikel")
            firma = next(iter(get(a, "ArtikelFirmas") or []), {})
            lev = self.one(store, "leverancier", "FirmaId", get(firma, "FirmaId")) or {}
            rows.append({k: get(a, k) for k in ("ArtikelId", "Artikelcode", "Aankoopprijs", "Winst", "Verkoopprijs", "Info", "Rekening_Nummer", "DefaultOmschrijving",
                                                "Barcode", "Verpakkingsaantal", "Gewicht")} | dict(
                HasVoorraad=bool(get(a, "HasVoorraad")), IsUur=bool(get(a, "IsUur")), IsInvoiceable=bool(get(a, "IsInvoiceable")), Status=get(a, "Status") or 0, ArtikelGroep_Groep=r["ArtikelGroep_Groep"], VoorraadLocatie_Code=r["VoorraadLocatie_Code"],
                Voorraad=r["Voorraad"], Minimumvoorraad=r["Minimumvoorraad"],
                BTWcode=get(self.one(store, "btwcode", "BTWcodeId", get(a, "BTWcodeId")) or {}, "BTWcode1"),
                ArtikelEenheid_Eenheid=get(self.one(store, "artikeleenheid", "ArtikelEenheidId", get(a, "ArtikelEenheidId")) or {}, "Eenheid"),
                ArtikelOmschrijving=[{"TaalId": get(o, "TaalId"), "Taal_Omschrijving": talen.get(get(o, "TaalId")), "Omschrijving": get(o, "Omschrijving")}
                                     for o in get(a, "ArtikelOmschrijving") or []],
                Leverancier_NaamNummer=f"{get(lev, 'Naam')} ({get(lev, 'Nummer')})" if lev else None,
                BestelcodeLeverancier=get(firma, "ArtikelcodeLeverancier"), Bestelhoeveelheid=get(firma, "Bestelhoeveelheid"),
                ArtikelTaksen=[{"TaksRolId": get(t, "TaksRolId"), "Taks": num(get(t, "Taks")),
                                "TaksRol_Code": get(self.one(store, "taksrol", "TaksRolId", get(t, "TaksRolId")) or {}, "Code")} for t in get(a, "ArtikelTaksen") or []]))
        return rows

    def ordered(self, store, ctrl, aid):
        """Quantity ordered and delivered of the article on the open orders of the controller."""
        besteld = geleverd = 0.0
        for r in store.load(ctrl, []):
            if get(r, "IsAfgesloten"):
                continue
            for d in get(r, "OrderDetail") or []:
                if get(d, "ArtikelId") == aid and get(d, "IsOrdered"):
                    besteld += num(get(d, "Aantal"))
            for l in get(r, "LeveringDetail") or []:
                if get(l, "ArtikelId") == aid:
                    geleverd += num(get(l, "AantalGeleverd"))
        return besteld, geleverd

    def artikel_minimumstocklist(self, req):
        """Stock articles whose stock (with the open orders, if asked) lies under their minimum, with the quantity to order."""
        p, store, rows = req.body or {}, self.store(req), []
        for r in self.artikel_rows(store, dict(p, HasStock=True)):
            a = r.pop("artikel")
            klant, klant_geleverd = self.ordered(store, "verkoopordertype", r["ArtikelId"]) if get(p, "TakeOrdersInAccount") else (0.0, 0.0)
            lev, lev_geleverd = self.ordered(store, "aankoopordertype", r["ArtikelId"]) if get(p, "TakeOrdersInAccount") else (0.0, 0.0)
            stand = num(r["Voorraad"]) - (klant - klant_geleverd) + (lev - lev_geleverd)
            if stand >= num(r["Minimumvoorraad"]):
                continue
            firma = next(iter(get(a, "ArtikelFirmas") or []), {})
            rows.append(dict(r, Aankoopprijs=get(a, "Aankoopprijs"), Info=get(a, "Info"), Bestelhoeveelheid=get(firma, "Bestelhoeveelheid"),
                             Verpakkingsaantal=get(a, "Verpakkingsaantal"), OrderedCustomer=klant, DeliveredCustomer=klant_geleverd,
                             OrderedSupplier=lev, DeliveredSupplier=lev_geleverd, ToOrder=num(r["Minimumvoorraad"]) - stand))
        return rows

    def artikel_exportlist(self, req):
        store, rows = self.store(req), []
        for r in self.artikel_rows(store, req.body or {}):
            a = r.pop("artikel")
            groep = self.one(store, "artikelgroep", "ArtikelGroepId", get(a, "ArtikelGroepId")) or {}
            rows.append({"Artikelcode": r["Artikelcode"], "Omschrijving": r["Omschrijving"], "Aankoopprijs": get(a, "Aankoopprijs"), "Winst": get(a, "Winst"),
                         "Verkoopprijs": get(a, "Verkoopprijs"), "Info": get(a, "Info"), "ArtikelGroep": get(groep, "Groep"),
                         "ArtikelGroepOmschrijving": get(groep, "DefaultOmschrijving"),
                         "ArtikelEenheid": get(self.one(store, "artikeleenheid", "ArtikelEenheidId", get(a, "ArtikelEenheidId")) or {}, "Eenheid")})
        return rows

    def artikel_insert_or_update(self, req):
        """Adds or updates each exported article by its code; groups and units are found (groups made) by name."""
        store = self.store(req)
        with store.lock:
            artikels, groepen, eenheden = store.load("artikel", []), store.load("artikelgroep", []), store.load("artikeleenheid", [])
            for row in req.body or []:
                code = get(row, "Artikelcode")
                a = next((x for x in artikels if (get(x, "Artikelcode") or "").lower() == (code or "").lower()), None)
                if a is None:
                    a = {"ArtikelId": self.next_id(artikels, "ArtikelId"), "Artikelcode": code, "HasVoorraad": False, "IsInvoiceable": True,
                         "ArtikelOmschrijving": [], "ArtikelTaksen": [], "ArtikelVoorraad": [], "ArtikelFirmas": []}
                    artikels.append(a)
                groep = None
                if get(row, "ArtikelGroep"):
                    groep = next((x for x in groepen if (get(x, "Groep") or "").lower() == get(row, "ArtikelGroep").lower()), None)
                    if groep is None:
                        groep = {"ArtikelGroepId": self.next_id(groepen, "ArtikelGroepId"), "Groep": get(row, "ArtikelGroep"),
                                 "DefaultOmschrijving": get(row, "ArtikelGroepOmschrijving"),
                                 "ArtikelGroepOmschrijving": [{"TaalId": 1, "Omschrijving": get(row, "ArtikelGroepOmschrijving")}]}
                        groepen.append(groep)
                eenheid = next((x for x in eenheden if (get(x, "Eenheid") or "").lower() == (get(row, "ArtikelEenheid") or "").lower()), None)
                a.update({k: get(row, k) for k in ("Aankoopprijs", "Winst", "Verkoopprijs", "Info")}, ArtikelGroepId=get(groep or {}, "ArtikelGroepId"),
                         ArtikelEenheidId=get(eenheid or {}, "ArtikelEenheidId"),
                         ArtikelOmschrijving=[o for o in get(a, "ArtikelOmschrijving") or [] if get(o, "TaalId") != 1] + [{"TaalId": 1, "Omschrijving": get(row, "Omschrijving")}])
                self.artikel_fill(store, a, artikels)
            store.save("artikelgroep", groepen)
            store.save("artikel", artikels)
        return True

    def order_firma(self, store, ctrl, r):
        return self.one(store, "leverancier" if ctrl.startswith("aankoop") else "klant", "FirmaId", get(r, "FirmaId")) or get(r, "Firma") or {}

    def order_view(self, store, ctrl, r):
        """The overview row of an order document: its firm, contact, document type, cost centre and project."""
        firma = self.order_firma(store, ctrl, r)
        soort = self.one(store, ctrl.replace("ordertype", "documenttypeorder"), "DocumentTypeOrderId", get(r, "DocumentTypeOrderId")) or {}
        keys = ("OrderTypeId", "Datum", "Totaal", "OrderId", "Nummer", "IsAfgesloten", "FirmaId", "Info", "Referentie", "BlobName", "OrderRol",
                "HasBlob", "Verzenddatum", "WebApiResponse", "ContactId")
        return dict({k: get(r, k) for k in keys}, DocumentType_Code=get(soort, "Code"), DocumentType_Omschrijving=get(soort, "DefaultOmschrijving"),
                    Firma_Naam=get(firma, "Naam"), Firma_Nummer=get(firma, "Nummer") or 0, Firma_TaalId=get(firma, "TaalId") or 1,
                    DocumentDeliveryMethod=get(firma, "DocumentDeliveryMethod"),
                    Contact=next((c for c in get(firma, "Contact") or [] if get(c, "ContactId") == get(r, "ContactId")), None),
                    KostenplaatsCode=get(self.one(store, "kostenplaats", "KostenplaatsId", get(r, "KostenplaatsId")) or {}, "Code"),
                    ProjectCode=get(self.one(store, "project", "ProjectId", get(r, "ProjectId")) or {}, "Code"))

    def orders(self, req):
        """The sales (else purchase) order documents of a role, open or closed."""
        q, store = {k.rsplit(".", 1)[-1]: v for k, v in req.query.items()}, self.store(req)
        ctrl = "aankoopordertype" if q.get("groupedbyaankoop", "").lower() == "true" else "verkoopordertype"
        rows = [self.order_view(store, ctrl, r) for r in store.load(ctrl, [])
                if same(get(r, "OrderRol"), q.get("rol", "0")) and (q.get("isafgesloten", "") == "" or same(bool(get(r, "IsAfgesloten")), q["isafgesloten"]))]
        rows.sort(key=lambda r: (str(r["Datum"] or ""), r["Nummer"] or 0), reverse=True)
        return {"Items": rows, "ItemCount": len(rows)}

    def order_save(self, req, ctrl, creating, sub=False):
        """Saves an order document: a new order gets its order id and the next number of its role (a sub-document keeps both),
        the lines their ids and their article's code, the lines of a quote are offered, those of an order ordered, and the
        document its total excluding VAT and its document type."""
        vm, store = req.body or {}, self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            if creating and not sub:
                vm["OrderId"] = self.next_id(records, "OrderId")
                if not get(vm, "Nummer"):
                    vm["Nummer"] = max((get(r, "Nummer") or 0 for r in records if get(r, "OrderRol") == get(vm, "OrderRol")), default=0) + 1
            first = max((get(d, "OrderDetailId") or 0 for r in records for d in get(r, "OrderDetail") or []), default=0)
            for d in get(vm, "OrderDetail") or []:
                if not get(d, "OrderDetailId"):
                    first += 1
                    d["OrderDetailId"] = first
                artikel = self.one(store, "artikel", "ArtikelId", get(d, "ArtikelId"))
                d.update(OrderId=vm["OrderId"], IsNew=False, IsDirty=False, Artikelcode=get(artikel, "Artikelcode") if artikel else get(d, "Artikelcode"))
                if get(vm, "OrderRol") in (1, 2):
                    d["IsOffered" if get(vm, "OrderRol") == 1 else "IsOrdered"] = True
            vm["Totaal"] = cents(sum(num(get(d, "Totaal")) for d in get(vm, "OrderDetail") or []))
            vm["DocumentTypeOrder"] = self.one(store, ctrl.replace("ordertype", "documenttypeorder"), "DocumentTypeOrderId", get(vm, "DocumentTypeOrderId"))
        return self.save(req, ctrl, creating)

    def order_inclusive(self, req, ctrl):
        from reportserver import Reports  # imported here: the report server imports this module
        return Reports(self.data(), self).vat(self.store(req), get(req.body or {}, "OrderDetail") or [], 0)[1]

    def order_close(self, req, ctrl, key, id, afsluiten):
        """Closes (or reopens) one document, or every document of the order."""
        store = self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            found = [r for r in records if same(get(r, key), id)]
            if not found:
                raise error(404, f"Order {id} niet gevonden")
            for r in found:
                r["IsAfgesloten"] = afsluiten.lower() == "true"
            store.save(ctrl, records)
        return True

    def order_payments(self, req, ctrl, id):
        """The financial booking lines that settle the order document."""
        return [b for table, f in self.invoices(self.store(req)).values() for b in get(f, "GrootboekRekeningDetail") or [] if same(get(b, "OrderTypeId"), id)]

    def count_sub(self, req, ctrl, id):
        return sum(1 for r in self.store(req).load(ctrl, []) if same(get(r, "OrderId"), id))

    def order_of(self, req, ctrl):
        docs = [r for r in self.store(req).load(ctrl, []) if same(get(r, "OrderId"), req.query.get("orderid", ""))]
        if not docs:
            raise error(404, "Order niet gevonden")
        return max(docs, key=lambda r: len(get(r, "OrderDetail") or []))

    def leveringen(self, req, ctrl, id):
        """The order with its deliveries, each as the levering route gives it."""
        records = self.store(req).load(ctrl, [])
        docs = [r for r in records if same(get(r, "OrderId"), id)]
        if not docs:
            raise error(404, f"Order {id} niet gevonden")
        order = max(docs, key=lambda r: len(get(r, "OrderDetail") or []))
        return {"Firma": self.order_firma(self.store(req), ctrl, order), "Nummer": get(order, "Nummer") or 0, "KostenplaatsId": get(order, "KostenplaatsId"),
                "ProjectId": get(order, "ProjectId"), "OrderDetail": self.order_lines(records, order), "IsNew": False, "IsDirty": False, "ModelErrorInfo": {},
                "Leveringen": [self.levering(req, ctrl, str(get(r, "OrderTypeId"))) for r in docs if get(r, "OrderRol") == 3]}

    def levering_save(self, req, ctrl, creating):
        """A delivery keeps its delivered quantities per order line, with the order's lines; a new one is a document of role 3 of the order."""
        vm, store = req.body or {}, self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            keep = {k: v for k, v in vm.items() if k.lower() not in ("orderdetail", "btwgroups", "firma", "munt")}
            keep["LeveringDetail"] = [{"OrderDetailId": get(l, "OrderDetailId"), "Volgorde": get(l, "Volgorde"), "AantalGeleverd": num(get(l, "AantalGeleverd")),
                                       "Datum": get(vm, "Datum")} for l in get(vm, "LeveringDetail") or []]
            keep.update(IsNew=False, IsDirty=False, ModelErrorInfo={}, OrderDetail=self.order_lines(records, keep))
            if creating:
                order = max((r for r in records if get(r, "OrderId") == get(vm, "OrderId")), key=lambda r: len(get(r, "OrderDetail") or []), default=None)
                if order is None:
                    raise error(404, "Order niet gevonden")
                for k in ("FirmaId", "ContactId", "MuntId", "Koers", "KostenplaatsId", "AdresId"):
                    keep[k] = get(keep, k) or get(order, k)
                keep.update(OrderTypeId=self.next_id(records, "OrderTypeId"), OrderRol=3, IsAfgesloten=False,
                            Nummer=get(vm, "Nummer") or max((get(r, "Nummer") or 0 for r in records if get(r, "OrderRol") == 3), default=0) + 1)
                records.append(keep)
            else:
                old = self.find(records, "OrderTypeId", str(get(vm, "OrderTypeId")))
                if old is None:
                    raise error(404, "Levering niet gevonden")
                records[records.index(old)] = dict(old, **keep)
            for l in keep["LeveringDetail"]:
                l["OrderTypeId"] = keep["OrderTypeId"]
            store.save(ctrl, records)
        return self.levering(req, ctrl, str(keep["OrderTypeId"]))

    def order_rows(self, store, ctrl, p):
        """Each order line of the documents that the report parameters select, with its document and firm."""
        rol, ids = get(p, "OrderRol"), get(p, "OrderTypeIds")
        for r in store.load(ctrl, []):
            view = self.order_view(store, ctrl, r)
            naam, nummer = view["Firma_Naam"] or "", get(r, "Nummer") or 0
            if (rol and get(r, "OrderRol") != rol) or (ids and get(r, "OrderTypeId") not in ids) \
                    or (get(p, "FirmaId") and get(r, "FirmaId") != get(p, "FirmaId")) \
                    or (get(p, "IsAfgesloten") is not None and bool(get(r, "IsAfgesloten")) != get(p, "IsAfgesloten")) \
                    or (get(p, "DocumentTypeOrderId") and get(r, "DocumentTypeOrderId") != get(p, "DocumentTypeOrderId")) \
                    or (get(p, "VanOrderNummer") and nummer < get(p, "VanOrderNummer")) or (get(p, "TotOrderNummer") and nummer > get(p, "TotOrderNummer")) \
                    or not self.in_range(naam, get(p, "VanFirmaNaam"), get(p, "TotFirmaNaam")):
                continue
            for d in get(r, "OrderDetail") or []:
                if self.in_range(get(d, "Artikelcode"), get(p, "VanArtikelcode"), get(p, "TotArtikelcode")) and \
                        (not get(p, "IsOmschrijvingFilter") or (get(p, "Omschrijving") or "").lower() in (get(d, "Omschrijving") or "").lower()):
                    yield r, view, d

    def order_details(self, req, ctrl):
        """Each selected order document with its selected lines."""
        rows = {}
        for r, view, d in self.order_rows(self.store(req), ctrl, req.body or {}):
            row = rows.setdefault(get(r, "OrderTypeId"), dict(view, OrderDetail=[]))
            row["OrderDetail"].append(dict(d, Datum=get(r, "Datum"), Nummer=get(r, "Nummer"), OrderId=get(r, "OrderId")))
        items = sorted(rows.values(), key=lambda r: r["Nummer"] or 0)
        return {"Items": items, "ItemCount": len(items)}

    def order_totals(self, req, ctrl):
        """Per article: the quantity and amount over the selected order lines."""
        totals = {}
        for r, view, d in self.order_rows(self.store(req), ctrl, req.body or {}):
            t = totals.setdefault(get(d, "Artikelcode") or get(d, "Omschrijving"), {"ArtikelId": get(d, "ArtikelId"), "Artikelcode": get(d, "Artikelcode"),
                                                                                   "Omschrijving": get(d, "Omschrijving"), "Aantal": 0.0, "Totaal": 0.0})
            t["Aantal"], t["Totaal"] = t["Aantal"] + num(get(d, "Aantal")), cents(t["Totaal"] + num(get(d, "Totaal")))
        return sorted(totals.values(), key=lambda t: t["Artikelcode"] or "")

    def backorders(self, req, ctrl):
        """The ordered lines not yet fully delivered, with what is left to deliver."""
        store, out = self.store(req), []
        records = store.load(ctrl, [])
        for r, view, d in self.order_rows(store, ctrl, dict(req.body or {}, OrderRol=2)):
            geleverd = sum(num(get(l, "AantalGeleverd")) for x in records if get(x, "OrderId") == get(r, "OrderId") for l in get(x, "LeveringDetail") or []
                           if self.line_key(l) == self.line_key(d))
            if get(d, "IsOrdered") is not False and num(get(d, "Aantal")) - geleverd > 0:
                out.append(dict(view, **{k: get(d, k) for k in ("OrderDetailId", "ArtikelId", "Artikelcode", "Omschrijving", "Eenheid", "Aantal")},
                                AantalGeleverd=geleverd, AantalNogTeLeveren=num(get(d, "Aantal")) - geleverd))
        return out

    def auto_order(self, req, ctrl):
        """For the sales orders in the number range, one purchase order per chosen supplier with the ordered lines of the articles it supplies."""
        p, store = req.body or {}, self.store(req)
        soort = next((t for t in store.load("aankoopdocumenttypeorder", []) if get(t, "OrderRol") == 2 and get(t, "IsDefault")), {})
        artikels = {get(a, "ArtikelId"): a for a in store.load("artikel", [])}
        per = {}
        for r in store.load("verkoopordertype", []):
            nummer = get(r, "Nummer") or 0
            if get(r, "OrderRol") != 2 or nummer < (get(p, "VanOrderNummer") or 0) or nummer > (get(p, "TotOrderNummer") or nummer):
                continue
            for d in get(r, "OrderDetail") or []:
                for af in get(artikels.get(get(d, "ArtikelId")) or {}, "ArtikelFirmas") or []:
                    if get(af, "FirmaId") in (get(p, "FirmaIds") or []):
                        per.setdefault(get(af, "FirmaId"), []).append((d, af, artikels[get(d, "ArtikelId")]))
        if not per:
            raise error(400, "Geen bestellingen voor deze leveranciers")
        with store.lock:
            records = store.load(ctrl, [])
            first = max((get(d, "OrderDetailId") or 0 for r in records for d in get(r, "OrderDetail") or []), default=0)
            for firma, items in per.items():
                order_id = self.next_id(records, "OrderId")
                lines = []
                for n, (d, af, a) in enumerate(items):
                    first += 1
                    prijs = num(get(af, "Aankoopprijs") or get(a, "Aankoopprijs"))
                    lines.append({"OrderDetailId": first, "OrderId": order_id, "IsOffered": True, "IsOrdered": True, "ArtikelId": get(d, "ArtikelId"),
                                  "Artikelcode": get(af, "Artikelcode") or get(d, "Artikelcode"), "Omschrijving": get(d, "Omschrijving"), "Aantal": get(d, "Aantal"),
                                  "Aard": get(d, "Aard") or "", "Eenheid": get(d, "Eenheid"), "Eenheidsprijs": prijs, "Totaal": cents(num(get(d, "Aantal")) * prijs),
                                  "Volgorde": n + 1, "LeveringDetail": [], "OrderDetailTaksen": []})
                records.append({"OrderTypeId": self.next_id(records, "OrderTypeId"), "OrderId": order_id, "OrderRol": 2, "FirmaId": firma,
                                "Datum": datetime.datetime.now().replace(microsecond=0).isoformat(),
                                "Nummer": max((get(r, "Nummer") or 0 for r in records if get(r, "OrderRol") == 2), default=0) + 1,
                                "DocumentTypeOrderId": get(soort, "DocumentTypeOrderId") or 0, "MuntId": 1, "Koers": 1.0, "Totaal": cents(sum(l["Totaal"] for l in lines)),
                                "IsAfgesloten": False, "HasBlob": False, "OrderDetail": lines, "IsNew": False, "IsDirty": False, "ModelErrorInfo": {}})
            store.save(ctrl, records)
        return True

    def gegroepeerde_facturatie(self, req):
        """One invoice per customer in the journal for its deliveries not yet invoiced (of the orders in the number range), when it reaches the minimum,
        stored as Facturatie stores a new invoice (journal, default invoice type, booking month of its date, default currency); answers the invoice ids."""
        p, store = req.body or {}, self.store(req)
        records, ids = store.load("verkoopordertype", []), []
        dagboek, munt = self.one(store, "dagboek", "Dagboek1", get(p, "Dagboek1")) or {}, next((m for m in store.load("munt", []) if get(m, "IsDefault")), {})
        soort = next((d for d in store.load("documenttype", []) if (get(d, "DagboekRol"), get(d, "DocumentRol")) == (1, 1) and get(d, "IsDefault")), {})
        maand = next((m for m in store.load("boekmaand", []) if (get(m, "Boekmaand1") or "")[:7] == (get(p, "Factuurdatum") or "-")[:7]), None)
        per = {}
        for r in records:
            order = next((o for o in records if get(o, "OrderId") == get(r, "OrderId") and get(o, "OrderRol") == 2), r)
            nummer = get(order, "Nummer") or 0
            if get(r, "OrderRol") != 3 or get(r, "IsInvoiced") or (get(p, "FirmaId") and get(r, "FirmaId") != get(p, "FirmaId")) \
                    or nummer < (get(p, "VanOrderNummer") or 0) or nummer > (get(p, "TotOrderNummer") or nummer):
                continue
            lines = {self.line_key(d): d for d in self.order_lines(records, r)}
            per.setdefault(get(r, "FirmaId"), []).extend(
                (r, dict(lines.get(self.line_key(l), {}), Aantal=l["AantalGeleverd"], Totaal=l["TotaalGeleverd"]))
                for l in self.levering(req, "verkoopordertype", str(get(r, "OrderTypeId")))["LeveringDetail"] if l["AantalGeleverd"])
        for firma, items in per.items():
            if sum(num(get(d, "Totaal")) for _, d in items) < num(get(p, "MinimumFacturatieBedrag")):
                continue
            vm = {"GrootboekRekeningId": 0, "Dagboek1": get(p, "Dagboek1"), "Dagboek": dagboek, "DagboekRol": 1, "DocumentTypeId": get(soort, "DocumentTypeId"),
                  "FirmaId": firma, "Datum": get(p, "Factuurdatum"), "Vervaldag": get(p, "Factuurdatum"), "Boekmaand": maand, "Boekmaand1": get(maand or {}, "Boekmaand1"),
                  "MuntId": get(munt, "MuntId") or 1, "Koers": get(munt, "Koers") or 1.0, "Munt": munt, "Simulatie": 0, "Openstaand": True, "Info": "Gegroepeerde facturatie",
                  "FactuurArtikels": [{"ArtikelId": get(d, "ArtikelId"), "Artikelcode": get(d, "Artikelcode"), "Omschrijving": get(d, "Omschrijving"),
                                       "Aantal": get(d, "Aantal"), "Eenheidsprijs": get(d, "Eenheidsprijs"), "Korting": get(d, "Korting"), "Totaal": get(d, "Totaal"),
                                       "BTWcodeVoetenId": get(d, "BTWcodeVoetenId"), "BTWcode1": get(d, "BTWcode1"), "OrderTypeId": get(r, "OrderTypeId"),
                                       "Volgorde": n + 1} for n, (r, d) in enumerate(items)]}
            ids.append(get(self.save_invoice(type("Req", (), {"body": vm, "headers": req.headers, "query": {}})(), "verkoopfactuur", True), "GrootboekRekeningId"))
            with store.lock:
                records = store.load("verkoopordertype", [])
                for r in records:
                    if any(get(r, "OrderTypeId") == get(x, "OrderTypeId") for x, _ in items):
                        r["IsInvoiced"] = True
                store.save("verkoopordertype", records)
        return ids

    def order_response(self, req, ctrl, id, response):
        """Keeps the answer of the last sending of the order document on it, with the date, and returns it."""
        store = self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            r = self.find(records, "OrderTypeId", id)
            if r is None:
                raise error(404, f"Order {id} niet gevonden")
            r.update(WebApiResponse=unquote_plus(response), Verzenddatum=datetime.datetime.now().replace(microsecond=0).isoformat())
            store.save(ctrl, records)
        return r["WebApiResponse"]

    def send_order(self, req, ctrl, id):
        """Mails the order document to its contact (else the firm's default contact)."""
        store = self.store(req)
        r = self.find(store.load(ctrl, []), "OrderTypeId", id)
        if r is None:
            raise error(404, f"Order {id} niet gevonden")
        contacten = get(self.order_firma(store, ctrl, r), "Contact") or []
        contact = next((c for c in contacten if get(c, "ContactId") == get(r, "ContactId")), None) or next((c for c in contacten if get(c, "IsDefault")), None) or {}
        return self.order_response(req, ctrl, id, get(contact, "Email") or "Geen e-mailadres")

    def firm_orders(self, req, ctrl, id, take, afgesloten):
        """The firm's latest order documents with their lines: open (0), closed (1) or all."""
        table = "aankoopordertype" if ctrl == "leverancier" else "verkoopordertype"
        rows = [r for r in self.store(req).load(table, []) if same(get(r, "FirmaId"), id)
                and (afgesloten not in ("0", "1") or bool(get(r, "IsAfgesloten")) == (afgesloten == "1"))]
        rows = sorted(rows, key=lambda r: (str(get(r, "Datum") or ""), get(r, "OrderTypeId") or 0), reverse=True)[:int(take)]
        return {"Items": rows, "ItemCount": len(rows)}

    def documenttype_default(self, req, ctrl, rol=None):
        """The default document type of the role (else its first); without a role the delivery type named for back orders."""
        types = self.store(req).load(ctrl, [])
        if rol is None:
            found = next((t for t in types if get(t, "OrderRol") == 3 and "back" in (get(t, "ReportName") or get(t, "Code") or "").lower()), None)
        else:
            found = next((t for t in types if same(get(t, "OrderRol"), rol) and get(t, "IsDefault")), None) or next((t for t in types if same(get(t, "OrderRol"), rol)), None)
        if found is None:
            raise error(404, "Geen documenttype")
        return found

    def artikel_view(self, store, a):
        groep = self.one(store, "artikelgroep", "ArtikelGroepId", get(a, "ArtikelGroepId")) or get(a, "ArtikelGroep") or {}
        plaats = next(iter(get(a, "ArtikelVoorraad") or []), {})
        locatie = get(plaats, "VoorraadLocatie") or self.one(store, "voorraadlocatie", "VoorraadLocatieId", get(plaats, "VoorraadLocatieId")) or {}
        return {"Artikelcode": get(a, "Artikelcode"), "Omschrijving": get(a, "DefaultOmschrijving"), "ArtikelGroep_Groep": get(groep, "Groep") or get(a, "ArtikelGroep_Groep"),
                "ArtikelGroep_Omschrijving": get(groep, "DefaultOmschrijving"), "VoorraadLocatie_Code": get(locatie, "Code"),
                "VoorraadLocatie_Omschrijving": get(locatie, "Omschrijving")}

    def inventaris_rows(self, store, boekjaar_id=None, jaar=None):
        out = []
        for i in store.load("inventaris", []):
            bj = get(self.one(store, "boekjaar", "BoekjaarId", get(i, "BoekjaarId")) or {}, "Boekjaar1")
            if (boekjaar_id is not None and get(i, "BoekjaarId") != boekjaar_id) or (jaar is not None and bj != jaar):
                continue
            a = self.one(store, "artikel", "ArtikelId", get(i, "ArtikelId")) or {}
            prijs = get(i, "Aankoopprijs") if get(i, "Aankoopprijs") is not None else get(a, "Aankoopprijs")
            out.append(dict(i, **self.artikel_view(store, a), Boekjaar1=bj, OriginalAantal=num(get(i, "Aantal")), Aankoopprijs=prijs,
                            Totaal=cents(num(get(i, "Aantal")) * num(prijs)) if prijs is not None else None, ArtikelGroep=get(a, "ArtikelGroep_Groep"),
                            IsNew=False, IsDirty=False, ModelErrorInfo={}))
        return sorted(out, key=lambda r: r["Artikelcode"] or "")

    def inventaris_year(self, req, id):
        rows = self.inventaris_rows(self.store(req), boekjaar_id=int(id))
        return {"Items": rows, "ItemCount": len(rows)}

    def inventaris_range(self, req, update, creating):
        """Adds or updates the count lines; with updateVoorraad the article's first stock row moves by the change in the count."""
        store = self.store(req)
        with store.lock:
            records, artikels = store.load("inventaris", []), store.load("artikel", [])
            voorraad = store.load("artikelvoorraad", [])
            for vm in req.body or []:
                if update.lower() == "true" and num(get(vm, "Aantal")) != num(get(vm, "OriginalAantal")):
                    a = self.find(artikels, "ArtikelId", str(get(vm, "ArtikelId")))
                    if a is not None:
                        k = field(a, "ArtikelVoorraad") or "ArtikelVoorraad"
                        rijen = a[k] = a.get(k) or []
                        if not rijen:
                            a["HasVoorraad"] = True
                            rijen.append({"ArtikelVoorraadId": self.next_id(voorraad + [v for x in artikels for v in get(x, "ArtikelVoorraad") or []], "ArtikelVoorraadId"), "ArtikelId": get(a, "ArtikelId"), "Voorraad": 0.0})
                            voorraad.append(rijen[0])
                        verschil = num(get(vm, "Aantal")) - num(get(vm, "OriginalAantal"))
                        rijen[0]["Voorraad"] = num(get(rijen[0], "Voorraad")) + verschil
                        a["Voorraad"] = num(get(a, "Voorraad")) + verschil
                        for v in voorraad:
                            if get(v, "ArtikelVoorraadId") == get(rijen[0], "ArtikelVoorraadId"):
                                v["Voorraad"] = rijen[0]["Voorraad"]
                keep = {k: get(vm, k) for k in ("InventarisId", "BoekjaarId", "ArtikelId", "Aantal", "Aankoopprijs")}
                old = self.find(records, "InventarisId", str(keep["InventarisId"])) if keep["InventarisId"] else None
                if creating or old is None:
                    keep["InventarisId"] = self.next_id(records, "InventarisId")
                    records.append(keep)
                else:
                    records[records.index(old)] = keep
            store.save("artikel", artikels)
            if voorraad:
                store.save("artikelvoorraad", voorraad)
            store.save("inventaris", records)
        return True

    def inventaris_delete_year(self, req, id):
        store = self.store(req)
        with store.lock:
            store.save("inventaris", [r for r in store.load("inventaris", []) if get(r, "BoekjaarId") != int(id)])
        return True

    def in_range(self, value, van, tot):
        value = value or ""
        return (not van or value >= van) and (not tot or value <= tot + "Z" * 20)

    def inventaris_report(self, req):
        p, store = req.body or {}, self.store(req)
        if get(p, "Boekjaar1") is None and get(p, "BoekjaarId") is None:
            raise error(400, "Geen boekjaar")
        rows = self.inventaris_rows(store, get(p, "BoekjaarId") if get(p, "Boekjaar1") is None else None, get(p, "Boekjaar1"))
        if get(p, "NonZeroStock"):
            rows = [r for r in rows if num(get(r, "Aantal")) != 0]
        if get(p, "ArtikelIds") is not None:
            return [r for r in rows if get(r, "ArtikelId") in get(p, "ArtikelIds")]
        rows = [r for r in rows if self.in_range(r["Artikelcode"], get(p, "VanArtikelcode"), get(p, "TotArtikelcode"))]
        if get(p, "VanGroep") or get(p, "TotGroep"):
            rows = [r for r in rows if r["ArtikelGroep_Groep"] and self.in_range(r["ArtikelGroep_Groep"], get(p, "VanGroep"), get(p, "TotGroep"))]
        if get(p, "VanVoorraadLocatie") or get(p, "TotVoorraadLocatie"):
            codes = {get(l, "VoorraadLocatieId") for l in store.load("voorraadlocatie", [])
                     if self.in_range(get(l, "Code"), get(p, "VanVoorraadLocatie"), get(p, "TotVoorraadLocatie"))}
            rows = [r for r in rows if any(get(v, "VoorraadLocatieId") in codes for v in
                                           get(self.one(store, "artikel", "ArtikelId", r["ArtikelId"]) or {}, "ArtikelVoorraad") or [])]
        return rows

    def chronolist(self, req):
        """Per article: the opening stock (count of the year before), then each invoice line in date order with the running stock."""
        p, store = req.body or {}, self.store(req)
        jaar = get(self.one(store, "boekjaar", "BoekjaarId", get(p, "BoekjaarId")) or {}, "Boekjaar1") or get(p, "Boekjaar1")
        ids = get(p, "ArtikelIds")
        artikels = [a for a in store.load("artikel", []) if (get(a, "ArtikelId") in ids if ids is not None
                                                             else self.in_range(get(a, "Artikelcode"), get(p, "VanArtikelcode"), get(p, "TotArtikelcode")))]
        begin = {get(i, "ArtikelId"): num(get(i, "Aantal")) for i in self.inventaris_rows(store, jaar=jaar - 1)} if jaar else {}
        moves = {}
        for gid, (table, f) in self.invoices(store).items():
            d = day(get(f, "Datum"))
            if jaar and (d is None or d.year != jaar):
                continue
            teken = -1 if self.rol(store, table, f) == 1 else 1  # a sale takes stock out, a purchase brings it in; a credit note's quantities are negative
            for l in get(f, "FactuurArtikels") or []:
                if get(l, "ArtikelId") is not None and get(l, "Aantal") is not None:
                    moves.setdefault(get(l, "ArtikelId"), []).append((d, get(f, "DocumentType_Code") or get(f, "Dagboek1"), get(f, "Nummer"), teken * num(get(l, "Aantal"))))
        out = []
        for a in sorted(artikels, key=lambda a: get(a, "Artikelcode") or ""):
            aid = get(a, "ArtikelId")
            stand = num(get(a, "Voorraad")) if get(a, "Voorraad") is not None else sum(num(get(v, "Voorraad")) for v in get(a, "ArtikelVoorraad") or [])
            row = {"ArtikelId": aid, "Artikelcode": get(a, "Artikelcode"), "Omschrijving": get(a, "DefaultOmschrijving"), "Voorraad": stand}
            running = begin.get(aid, 0.0)
            out.append(dict(row, IsBeginVoorraad=1, Datum=f"{jaar}-01-01T00:00:00" if jaar else None, Soort="Beginvoorraad", Nummer=None,
                            Aantal=running, RunningVoorraad=running))
            for d, soort, nummer, aantal in sorted(moves.get(aid, []), key=lambda m: (m[0] or datetime.datetime.min, m[2] or 0)):
                running += aantal
                out.append(dict(row, IsBeginVoorraad=0, Datum=d.isoformat() if d else None, Soort=soort, Nummer=nummer, Aantal=aantal, RunningVoorraad=running))
        return out

    def bookings(self, store):
        """Each stored booking with lines (the fullest copy of each GrootboekRekeningId)."""
        return self.documents(store, "GrootboekRekeningDetail").values()

    def documents(self, store, needs="Dagboek1"):
        """Each stored document of a journal (invoice or booking, with lines or not; with needs, only those that have it): the
        fullest copy of each GrootboekRekeningId."""
        found = {}
        for name in sorted(os.listdir(store.folder)):
            records = store.load(name[:-5], []) if name.endswith(".json") and "_" not in name else []
            for r in records if isinstance(records, list) else []:
                if isinstance(r, dict) and get(r, "GrootboekRekeningId") and get(r, needs) and len(r) > len(found.get(get(r, "GrootboekRekeningId"), {})):
                    found[get(r, "GrootboekRekeningId")] = r
        return found

    def creditnota(self, store, f):
        return get(self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")) or get(f, "DocumentType") or {}, "DocumentRol") == 2

    def vat_account(self, store, rol):
        """The VAT account of the role: payable VAT (451) for sales, deductible VAT (411) for purchases."""
        return next((r for r in store.load("rekening", []) if str(get(r, "Nummer") or "").startswith("451" if rol == 1 else "411")), {})

    def legs(self, store, f, documents):
        """The ledger lines of a stored document as the data layer centralises them, each (line, account, amount) with the program's
        sign (BedragSigned = Credit - Debet: debit negative): each line on its account, else (a line that settles an invoice) on the
        account of that invoice's journal; an invoice without lines by its articles (summed per account (else the role's default), VAT
        code and cost centre, as FactuurDetailFactory groups them, and per VAT rate its VAT on the VAT account, in the invoice's sign as signed
        stores them); a daily receipt's lines (amounts including VAT) as their base, decimal.Round(amount / (1 + rate), 2), and the rest
        as VAT on the VAT code's payable VAT account (else the default); and the document's own amount, opposite, on its journal's
        account. A purchase document keeps its amounts as a sales one does (its costs positive), so its legs are turned round."""
        rol = self.rol(store, "", f)
        teken, rekening = -1 if rol == 2 else 1, lambda id: self.one(store, "rekening", "RekeningId", id) or {}
        journaal = lambda g: rekening(get(self.one(store, "dagboek", "Dagboek1", get(g, "Dagboek1")) or {}, "RekeningId"))
        lines = get(f, "GrootboekRekeningDetail") or []
        if not lines and get(f, "FactuurArtikels"):
            instelling = (store.load("instelling", []) or [{}])[0]
            groepen = {}
            for a in (a for a in get(f, "FactuurArtikels") if get(a, "Totaal")):
                d = {"RekeningId": get(a, "RekeningId") or get(instelling, "RekeningIdVerkoop" if rol == 1 else "RekeningIdAankoop"), "BTWcodeVoetenId": get(a, "BTWcodeVoetenId"),
                     "KostenplaatsId": get(a, "KostenplaatsId")}
                d = groepen.setdefault(tuple(d.values()), dict(d, BedragSigned=0.0))
                d["BedragSigned"] = cents(d["BedragSigned"] + num(get(a, "Totaal")))
            lines = list(groepen.values())
            lines += [{"RekeningId": get(self.vat_account(store, rol), "RekeningId"), "BedragSigned": g["BedragBTW"]} for g in self.btw_groups(store, f)[0] if g["BedragBTW"]]
        if str(get(f, "Dagboek1") or "").startswith("DAGONT"):
            code = lambda d: self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(d, "BTWcodeVoetenId")) or {}
            basis = [(d, cents(num(get(d, "BedragSigned")) / (1 + num(get(code(d), "BTWvoet1"))))) for d in lines]
            lines = [dict(d, BedragSigned=b) for d, b in basis] + [{"RekeningId": get(code(d), "RekeningIdVerschuldigdeBTW") or get(self.vat_account(store, rol), "RekeningId"),
                                                                   "BedragSigned": cents(num(get(d, "BedragSigned")) - b)} for d, b in basis if num(get(d, "BedragSigned")) != b]
        for d in lines:
            tegen = documents.get(get(d, "TegenboekingGrootboekRekeningId"))
            rek = journaal(tegen) if tegen is not None and not get(d, "RekeningId") else get(d, "Rekening") or rekening(get(d, "RekeningId"))
            yield d, rek, teken * num(get(d, "BedragSigned"))
        if journaal(f) and num(get(f, "BedragSigned")):
            yield f, journaal(f), -teken * num(get(f, "BedragSigned"))

    def ledger(self, store):
        """Every ledger line of the stored documents: (document, line, account, amount), as legs gives them."""
        documents = self.documents(store)
        for f in documents.values():
            for d, rekening, bedrag in self.legs(store, f, documents):
                yield f, d, rekening, bedrag

    def grootboek(self, req):
        """The ledger lines of the accounts in the range, months and cost centre, each as debit (a negative amount) or credit."""
        store, p = self.store(req), req.body or {}
        van, tot = day(get(p, "VanBoekmaand")), day(get(p, "TotBoekmaand"))
        rows = []
        for b, d, rek, bedrag in self.ledger(store):
            maand = day(self.boekmaand(b))
            if maand and ((van and maand < van) or (tot and maand > tot)):
                continue
            nummer = str(get(rek, "Nummer") or "")
            if not nummer or not (get(p, "VanRekeningNummer") or "") <= nummer <= (get(p, "TotRekeningNummer") or "9" * len(nummer)) \
                    or (get(p, "KostenplaatsId") and get(d, "KostenplaatsId") != get(p, "KostenplaatsId")) or (get(p, "Openstaand") and not get(d, "Openstaand")):
                continue
            rows.append({"DagboekRol": get(b, "DagboekRol") or 0, "Dagboek": get(b, "Dagboek1"), "Boekmaand": self.boekmaand(b), "Datum": get(b, "Datum"),
                         "Nummer": get(b, "Nummer"), "Simulatie": get(d, "Simulatie"), "Debet": -bedrag if bedrag < 0 else None, "Credit": bedrag if bedrag >= 0 else None,
                         "Rekening_Nummer": nummer, "Rekening_Omschrijving": get(rek, "Omschrijving"), "RekeningKlasse": get(rek, "RekeningKlasse1"),
                         "Info": get(d, "Info") or get(b, "Info"), "Openstaand": get(d, "Openstaand"), "KostenplaatsId": get(d, "KostenplaatsId"), "Firma_Nummer": 0,
                         **{"Kostenplaats_" + k: get(self.one(store, "kostenplaats", "KostenplaatsId", get(d, "KostenplaatsId")) or {}, k) for k in ("Code", "Omschrijving")},
                         "GrootboekRekeningId": get(b, "GrootboekRekeningId"), "GrootboekRekeningDetailId": get(d, "GrootboekRekeningDetailId") or 0})
        return sorted(rows, key=lambda r: (r["Rekening_Nummer"], r["Boekmaand"] or "", r["Datum"] or "", r["Nummer"] or 0))

    def saldibalans(self, req):
        """Each account in the range with the debit and credit totals of its ledger lines in the months (and cost centre)."""
        store, p = self.store(req), req.body or {}
        van, tot = day(get(p, "VanBoekmaand")), day(get(p, "TotBoekmaand"))
        totalen = {}
        for b, d, rekening, bedrag in self.ledger(store):
            maand = day(self.boekmaand(b))
            if (maand and ((van and maand < van) or (tot and maand > tot))) or (get(p, "KostenplaatsId") and get(d, "KostenplaatsId") != get(p, "KostenplaatsId")):
                continue
            totalen.setdefault(get(rekening, "RekeningId"), [0.0, 0.0])[0 if bedrag < 0 else 1] += abs(bedrag)
        omschrijving = lambda table, key, value: get(self.one(store, table, key, value) or {}, "Omschrijving")
        rows = []
        for rek in store.load("rekening", []):
            nummer = str(get(rek, "Nummer") or "")
            if not nummer or not (get(p, "VanRekeningNummer") or "") <= nummer <= (get(p, "TotRekeningNummer") or "9" * len(nummer)):
                continue
            debet, credit = totalen.get(get(rek, "RekeningId"), [0.0, 0.0])
            klasse, groep, subgroep = get(rek, "RekeningKlasse1") or nummer[:1], get(rek, "RekeningGroep1"), get(rek, "RekeningSubgroep1")
            rows.append({"Debet": cents(debet), "Credit": cents(credit), "Rekening_Nummer": nummer, "Rekening_Omschrijving": get(rek, "Omschrijving"),
                         "RekeningKlasse": klasse, "RekeningGroep": groep, "RekeningSubgroep": subgroep,
                         "RekeningKlasse_Omschrijving": omschrijving("rekeningklasse", "RekeningKlasse1", klasse),
                         "RekeningGroep_Omschrijving": omschrijving("rekeninggroep", "RekeningGroep1", groep),
                         "RekeningSubgroep_Omschrijving": omschrijving("rekeningsubgroep", "RekeningSubgroep1", subgroep)})
        return sorted(rows, key=lambda r: r["Rekening_Nummer"])

    def journal(self, store, p):
        """The bookings of the request's journal with its ids, else in its month range or its year and number range, by month and number."""
        found = {gid: f for gid, (_, f) in self.invoices(store).items()}
        for b in self.bookings(store):
            found.setdefault(get(b, "GrootboekRekeningId"), b)
        ids = get(p, "GrootboekRekeningIds") or get(p, "Ids")
        van, tot = str(get(p, "VanBoekmaand") or "")[:7], str(get(p, "TotBoekmaand") or "")[:7] or "9999"
        jaar = str(get(self.one(store, "boekjaar", "BoekjaarId", get(p, "BoekjaarId")) or {}, "Boekjaar1") or "")
        rows = []
        for f in found.values():
            maand, nummer = str(self.boekmaand(f) or "")[:7], get(f, "Nummer") or 0
            if (get(f, "Dagboek1") or "").strip() != (get(p, "Dagboek1") or "").strip():
                continue
            if ids and get(f, "GrootboekRekeningId") not in ids or not ids and ((van and not van <= maand <= tot) or not maand.startswith(jaar)
                                                                                 or nummer < (get(p, "VanNummer") or 0) or nummer > (get(p, "TotNummer") or nummer)):
                continue
            rows.append(f)
        return sorted(rows, key=lambda f: (str(self.boekmaand(f) or ""), get(f, "Nummer") or 0))

    def lines(self, store, f):
        """The document's lines, each with its account, in its own sign: as legs gives them (an invoice without lines: its articles
        and their VAT), without its own amount."""
        return [(d, rekening) for d, rekening, _ in self.legs(store, f, {}) if d is not f]

    def journal_detail(self, req, boek):
        """Per booking of the journal its header and lines: invoices with account, VAT code and cost centre; other journals with the firm
        and invoice a line settles (K/L) or its account (R)."""
        store, rows = self.store(req), []
        for f in self.journal(store, req.body or {}):
            row = {"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "Boekmaand": self.boekmaand(f), "Datum": get(f, "Datum"),
                   "Nummer": get(f, "Nummer"), "BedragSigned": num(get(f, "BedragSigned")), "Info": get(f, "Info")}
            kostenplaats = lambda d: get(get(d, "Kostenplaats") or self.one(store, "kostenplaats", "KostenplaatsId", get(d, "KostenplaatsId")) or {}, "Code")
            if boek in ("verkoopboek", "aankoopboek"):
                firma = self.firma(store, f, self.rol(store, "", f))
                soort = self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")) or {}
                row.update(DocumentType=get(f, "DocumentType_Code") or get(soort, "Code"), Vervaldag=get(f, "Vervaldag"), Firma_Nummer=get(firma, "Nummer") or 0,
                           Firma_Naam=get(firma, "Naam"), Details=[{
                               "BedragSigned": num(get(d, "BedragSigned")), "Info": get(d, "Info"), "Rekening_Nummer": get(r, "Nummer"), "Rekening_Omschrijving": get(r, "Omschrijving"),
                               "BTWcode": get(self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(d, "BTWcodeVoetenId")) or {}, "BTWcode1"), "Kostenplaats_Code": kostenplaats(d)}
                               for d, r in self.lines(store, f)])
                rows.append(row)
                continue
            afschrift = self.one(store, "financieleboekingafschrift", "FinancieleBoekingAfschriftId", get(f, "FinancieleBoekingAfschriftId")) or {}
            row.update(NummerAfschrift=get(afschrift, "Nummer"), DatumAfschrift=get(afschrift, "Datum"), SaldoAfschrift=get(afschrift, "Saldo"), Details=[])
            for d, r in self.lines(store, f):
                rol, bedrag = get(d, "TegenboekingDagboekRol") or 0, num(get(d, "BedragSigned"))
                firma = self.one(store, "klant" if rol == 1 else "leverancier", "FirmaId", get(d, "TegenboekingFirmaId")) or {} if rol in (1, 2) else None
                line = {"Soort": "K" if rol == 1 else "L" if rol == 2 else "R", "Firma_Rekening_Nummer": str(get(firma, "Nummer")) if firma is not None else get(r, "Nummer"),
                        "Naam_Omschrijving": get(firma, "Naam") or get(d, "TegenboekingFirma_NaamNummer") if firma is not None else get(r, "Omschrijving"),
                        "DocumentType_Code": get(d, "TegenboekingDocumentType_Code"), "Nummer": get(d, "TegenboekingNummer"),
                        "Info_Detail": get(d, "Info"), "Kostenplaats_Code": kostenplaats(d)}
                line.update({"BedragSigned_Detail": bedrag} if boek == "financieeldagboek" else {"Debet": -bedrag if bedrag < 0 else None, "Credit": bedrag if bedrag >= 0 else None})
                row["Details"].append(line)
            rows.append(row)
        return rows

    def journal_centralisatie(self, req):
        """The ledger lines of the journal's bookings in the request's range, their debit and their credit totalled per account."""
        store, totals = self.store(req), {}
        documents = self.documents(store)
        for f in self.journal(store, req.body or {}):
            for d, r, bedrag in self.legs(store, f, documents):
                t, kant = totals.setdefault((str(get(r, "Nummer") or ""), get(r, "Omschrijving")), [None, None]), 0 if bedrag < 0 else 1
                t[kant] = cents((t[kant] or 0.0) + abs(bedrag))
        return [{"Rekening_Nummer": n, "Rekening_Omschrijving": o, "Debet": t[0], "Credit": t[1]} for (n, o), t in sorted(totals.items())]

    def journal_btw(self, req):
        """The journal's lines in the request's range totalled per VAT code, invoices and credit notes apart (a credit note has the opposite sign)."""
        store, totals = self.store(req), {}
        for f in self.journal(store, req.body or {}):
            credit = num(get(f, "BedragSigned")) < 0
            for d, r in self.lines(store, f):
                voet = self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(d, "BTWcodeVoetenId"))
                if voet:
                    t = totals.setdefault(get(voet, "BTWcodeVoetenId"), {"BTWcode1": get(voet, "BTWcode1"), "Geldigheidsdatum": get(voet, "Geldigheidsdatum"),
                                                                        "RoosterFactuur": get(voet, "RoosterFactuur"), "RoosterCreditnota": get(voet, "RoosterCreditnota"),
                                                                        "TotaalFactuur": 0.0, "TotaalCreditnota": 0.0})
                    t["TotaalCreditnota" if credit else "TotaalFactuur"] += abs(num(get(d, "BedragSigned")))
        return sorted(totals.values(), key=lambda t: t["BTWcode1"] or "")

    def posted(self, store, van, tot):
        """(month, account number, account, amount) of each ledger line in the month range."""
        for b, d, r, bedrag in self.ledger(store):
            maand = str(self.boekmaand(b) or "")[:7]
            if (van or "")[:7] <= maand <= (tot or "9999")[:7]:
                yield maand, str(get(r, "Nummer") or ""), r, bedrag

    def rekening_analyse(self, req):
        """Per account of the three selections its debit, credit and balance in the months, and its share of its selection's balance."""
        p, store, rows = req.body or {}, self.store(req), []
        for selectie in ("Selection7", "Selection60", "Selection6"):
            totals = {}
            for _, nummer, r, bedrag in self.posted(store, get(p, "VanBoekmaand"), get(p, "TotBoekmaand")):
                if nummer in (get(p, selectie) or []):
                    t = totals.setdefault(nummer, {"Rekening_Nummer": nummer, "Rekening_Omschrijving": get(r, "Omschrijving"), "Debet": 0.0, "Credit": 0.0, "BedragSigned": 0.0})
                    t["Debet" if bedrag < 0 else "Credit"] += abs(bedrag)
                    t["BedragSigned"] += bedrag
            som = sum(t["BedragSigned"] for t in totals.values())
            rows += [dict(t, Percentage=round(100 * t["BedragSigned"] / som, 2) if som else None) for _, t in sorted(totals.items())]
        return rows

    def maand_omzetten(self, req):
        """Per month of the range the debit, credit and balance of the turnover (Selection7), purchase (Selection60) and cost (Selection6) accounts."""
        p, store, maanden = req.body or {}, self.store(req), {}
        van, tot = day(get(p, "VanBoekmaand")), day(get(p, "TotBoekmaand"))
        while van and tot and van <= tot:
            maanden[van.isoformat()[:7]] = {"Maand": van.isoformat(), **{s + k: 0.0 for s in ("Omzet", "Aankopen", "Kosten") for k in ("Debet", "Credit", "BedragSigned")}}
            van = van.replace(year=van.year + van.month // 12, month=van.month % 12 + 1)
        for maand, nummer, _, bedrag in self.posted(store, get(p, "VanBoekmaand"), get(p, "TotBoekmaand")):
            for soort, selectie in (("Omzet", "Selection7"), ("Aankopen", "Selection60"), ("Kosten", "Selection6")):
                if maand in maanden and nummer in (get(p, selectie) or []):
                    m = maanden[maand]
                    m[soort + ("Debet" if bedrag < 0 else "Credit")] += abs(bedrag)
                    m[soort + "BedragSigned"] += bedrag
        return list(maanden.values())

    def barometer(self, req):
        """What customers still owe, what is still owed to suppliers, the balance of each financial journal (that of its latest
        statement, 0 without one) and their total."""
        store = self.store(req)
        items = self.open_items(store)
        rows = [{"Naam": "Klanten", "Bedrag": cents(sum(i["saldo"] for i in items if i["rol"] == 1))},
                {"Naam": "Leveranciers", "Bedrag": cents(-sum(i["saldo"] for i in items if i["rol"] == 2))}]
        for dagboek in store.load("dagboek", []):
            if get(dagboek, "DagboekRol") == 3:
                afschriften = [a for a in store.load("financieleboekingafschrift", []) if (get(a, "Dagboek1") or "").strip() == get(dagboek, "Dagboek1").strip()]
                laatste = max(afschriften, key=lambda a: (get(a, "DatumAfschrift") or "", get(a, "NummerAfschrift") or 0), default={})
                rows.append({"Naam": get(dagboek, "Omschrijving") or get(dagboek, "Dagboek1"), "Bedrag": num(get(laatste, "Saldo"))})
        return rows + [{"Naam": "Totaal", "Bedrag": cents(sum(r["Bedrag"] for r in rows))}]

    def aantallen(self, req, code):
        """Per invoice of the journal in the range its quantity lines (of the quantity code, when one is given) with their totals."""
        store, rows = self.store(req), []
        for f in self.journal(store, req.body or {}):
            lijnen = [l for l in get(f, "GrootboekRekeningAantallen") or []
                      if not code or same(get(self.one(store, "aantal", "AantalId", get(l, "AantalId")) or {}, "Code"), code)]
            firma = self.firma(store, f, self.rol(store, "", f))
            if lijnen:
                rows.append({"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "Boekmaand": self.boekmaand(f), "DocumentType": get(f, "DocumentType_Code"),
                             "Nummer": get(f, "Nummer"), "Datum": get(f, "Datum"), "Firma_Nummer": get(firma, "Nummer") or 0, "Firma_Naam": get(firma, "Naam"),
                             "Details": [{"ArtikelEenheid": get(self.one(store, "artikeleenheid", "ArtikelEenheidId", get(l, "ArtikelEenheidId")) or {}, "Omschrijving"),
                                          "Aantal1": num(get(l, "Aantal1")), "Eenheidsprijs": get(l, "Eenheidsprijs"),
                                          "Totaal": cents(num(get(l, "Aantal1")) * num(get(l, "Eenheidsprijs")))} for l in lijnen]})
        return rows

    def investeringen(self, req):
        """Per stored investment its book value before the months, its depreciation in them, the total and the rest (Openstaand: those with a rest)."""
        p, store, rows = req.body or {}, self.store(req), []
        van, tot = str(get(p, "VanBoekmaand") or "")[:7], str(get(p, "TotBoekmaand") or "")[:7] or "9999"
        for i in store.load("investering", []):
            afschrijvingen = [(str(get(a, "Boekmaand") or "")[:7], num(get(a, "Afschrijvingswaarde"))) for a in get(i, "Afschrijving") or []]
            aanschaf, voor = num(get(i, "Aanschafwaarde")), sum(b for m, b in afschrijvingen if m < van)
            periode = sum(b for m, b in afschrijvingen if van <= m <= tot)
            if get(p, "Openstaand") and aanschaf - voor - periode <= 0:
                continue
            rekening = self.one(store, "rekening", "RekeningId", get(i, "RekeningId")) or {}
            rows.append({"InvesteringId": get(i, "InvesteringId"), "Rekening_Nummer": get(rekening, "Nummer"), "Rekening_Omschrijving": get(rekening, "Omschrijving"),
                         "Omschrijving": get(i, "Omschrijving"), "Aanschafwaarde": aanschaf, "Aanschafdatum": get(i, "Aanschafdatum"),
                         "AanschafJaar": get(i, "Boekjaar1") or int(str(get(i, "Aanschafdatum") or "0")[:4]), "Methode": get(i, "Methode") or 0,
                         "Percentage": num(get(i, "Percentage")), "Boekwaarde": aanschaf - voor, "Afschrijvingswaarde": periode,
                         "TotaleAfschrijving": voor + periode, "Restwaarde": aanschaf - voor - periode})
        return sorted(rows, key=lambda r: (r["Rekening_Nummer"] or "", r["Aanschafdatum"] or ""))

    def detail_id(self, b, n, d):
        """A booking line's id: its own, else one made from its booking's id and its place (lines stored without one)."""
        return get(d, "GrootboekRekeningDetailId") or get(b, "GrootboekRekeningId") * 1000 + n + 1

    def open_new_lines(self, store, vm, open=True):
        """A booking's lines added by this save are open (BoekingEditController.CheckOpenstaandAlgemeneRekening), an invoice's not; each gets
        its id, past every id in use."""
        nieuw = max((self.detail_id(b, n, d) for b in self.bookings(store) for n, d in enumerate(get(b, "GrootboekRekeningDetail"))), default=0)
        for d in get(vm, "GrootboekRekeningDetail") or []:
            if not get(d, "GrootboekRekeningDetailId"):
                nieuw += 1
                d.update({field(d, "GrootboekRekeningDetailId") or "GrootboekRekeningDetailId": nieuw, field(d, "Openstaand") or "Openstaand": open})

    def open_general(self, req, id):
        """The open lines booked on the general account."""
        out = []
        for b in self.bookings(self.store(req)):
            for n, d in enumerate(get(b, "GrootboekRekeningDetail")):
                if same(get(d, "RekeningId"), id) and get(d, "Openstaand"):
                    out.append({"GrootboekRekeningDetailId": self.detail_id(b, n, d), "Checked": False, "BedragSigned": num(get(d, "BedragSigned")),
                                "Info": get(d, "Info") or get(b, "Info"), "Dagboek1": get(b, "Dagboek1"), "Datum": get(b, "Datum"), "Nummer": get(b, "Nummer") or 0})
        return sorted(out, key=lambda r: (r["Datum"] or "", r["Dagboek1"] or "", r["Nummer"]))

    def settle_general(self, req):
        """Closes the given open lines (every stored copy of their bookings)."""
        ids, store = {get(i, "GrootboekRekeningDetailId") for i in req.body or []}, self.store(req)
        with store.lock:
            for name in sorted(os.listdir(store.folder)):
                records = store.load(name[:-5], []) if name.endswith(".json") and "_" not in name else []
                lines = [d for b in (records if isinstance(records, list) else []) if isinstance(b, dict) and get(b, "GrootboekRekeningId")
                         for n, d in enumerate(get(b, "GrootboekRekeningDetail") or []) if self.detail_id(b, n, d) in ids]
                for d in lines:
                    d[field(d, "Openstaand") or "Openstaand"] = False
                if lines:
                    store.save(name[:-5], records)
        return True

    def project_report(self, req):
        """The booking lines with a project code in the range, in the booking month range (none: all); invoice lines first, with their firm."""
        p, store = req.body or {}, self.store(req)
        van, tot = (get(p, "VanBoekmaand") or "")[:10], (get(p, "TotBoekmaand") or "")[:10]
        facturen, boekingen = [], []
        for f in self.documents(store).values():
            maand = (self.boekmaand(f) or "")[:10]
            if van and not (van <= maand <= tot):
                continue
            soort = get(f, "DocumentType") or self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")) or {}
            firma = self.firma(store, f, self.rol(store, "", f)) if get(f, "FirmaId") else None
            for d, rekening in self.lines(store, f):
                project = get(d, "Project") or self.one(store, "project", "ProjectId", get(d, "ProjectId"))
                if not project or (get(project, "Code") or "") < (get(p, "VanRekeningNummer") or "") or (get(project, "Code") or "") > (get(p, "TotRekeningNummer") or "\uffff"):
                    continue
                kostenplaats = get(d, "Kostenplaats") or self.one(store, "kostenplaats", "KostenplaatsId", get(d, "KostenplaatsId")) or {}
                row = {"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "Dagboek": get(f, "Dagboek1"), "Boekmaand": self.boekmaand(f),
                       "DocumentType": get(soort, "Code") or get(f, "DocumentType_Code"), "Nummer": get(f, "Nummer"), "Datum": get(f, "Datum"),
                       "Firma_Nummer": get(firma or {}, "Nummer") or 0, "Firma_Naam": get(firma or {}, "Naam"), "BedragSigned": num(get(d, "BedragSigned")),
                       "Info": get(d, "Info"), "Rekening_Nummer": get(rekening, "Nummer"), "Rekening_Omschrijving": get(rekening, "Omschrijving"),
                       "Kostenplaats_Code": get(kostenplaats, "Code"), "Project_Code": get(project, "Code"), "Project_Omschrijving": get(project, "Omschrijving")}
                (facturen if firma is not None else boekingen).append(row)
        return facturen + boekingen

    def delete_blob(self, req, ctrl, id):
        """Removes the record's stored document and clears its blob name."""
        store = self.store(req)
        container = "facturen" if ctrl.lower() in ("verkoopfactuur", "aankoopfactuur") else "bankstatements"
        with store.lock:
            tables = {name: store.load(name, []) for name in {c for c, k in self.seed["keys"].items() if k == "GrootboekRekeningId"} | {ctrl}}
            found = [r for records in tables.values() for r in records if same(get(r, "GrootboekRekeningId"), id)]
            if not found:
                raise error(404, f"{ctrl} {id} niet gevonden")
            blob = next((get(r, "BlobName") for r in found if get(r, "BlobName")), None)
            if blob:
                try:
                    urllib.request.urlopen(urllib.request.Request(blobsas.sas_url(self.data(), container + self.dossier(store)["DossierNummer"][:8], blob), method="DELETE"), timeout=30).close()
                except urllib.error.HTTPError as ex:
                    if ex.code != 404:
                        raise
            for r in found:
                r.update(BlobName=None, HasBlob=False)
            for name, records in tables.items():
                if any(r in found for r in records):
                    store.save(name, records)
        return True

    # ---- facturatie
    def boekjaar_where(self, req, datum, afgesloten):
        """The financial year that holds the date (a closed one only when asked)."""
        d = datum[:10]
        return next((j for j in self.store(req).load("boekjaar", []) if (get(j, "StartDatum") or "")[:10] <= d <= (get(j, "EindDatum") or "")[:10]
                     and (afgesloten.lower() == "true" or not get(j, "Afgesloten"))), None)

    # ---- financial years and their months
    def boekjaar_new(self, req):
        """The year after the last one, with its twelve months and a start number 1 for each journal."""
        store = self.store(req)
        jaar = max((get(j, "Boekjaar1") or 0 for j in store.load("boekjaar", [])), default=datetime.date.today().year - 1) + 1
        return {"BoekjaarId": 0, "Boekjaar1": jaar, "Afgesloten": False, "StartDatum": f"{jaar}-01-01T00:00:00", "EindDatum": f"{jaar}-12-31T00:00:00",
                "StartBoekmaand": f"{jaar}-01-01T00:00:00", "AantalMaand": 12, "IsNew": True, "ModelErrorInfo": {},
                "Boekmaand": [{"Boekmaand1": f"{jaar}-{m:02d}-01T00:00:00", "Boekjaar1": jaar, "Afgesloten": False} for m in range(1, 13)],
                "DagboekStartNummer": [{"Dagboek1": get(d, "Dagboek1"), "StartNummer": 1} for d in store.load("dagboek", [])]}

    def new_with_omschrijving(self, req, ctrl):
        """A new payment term or document type, with an empty description for each language of the dossier."""
        name = {"betalingsvoorwaarde": "BetalingsVoorwaardeOmschrijving", "documenttype": "DocumentTypeOmschrijving", "documenttitel": "DocumentTitelOmschrijving"}[ctrl]
        return dict(self.seed.get("defaults", {}).get(ctrl, {}), IsNew=True, ModelErrorInfo={},
                    **{name: [{"TaalId": get(t, "TaalId"), "Taal_Omschrijving": get(t, "Omschrijving"), "Omschrijving": "", "IsNew": True}
                              for t in self.store(req).load("taal", [])]})

    def save_with_omschrijving(self, req, ctrl, key, creating):
        """A payment term, document type, title or order document type: its descriptions carry its key, its default description is the one of language 1."""
        vm = req.body or {}
        lines = get(vm, {"betalingsvoorwaarde": "BetalingsVoorwaardeOmschrijving", "documenttype": "DocumentTypeOmschrijving",
                         "documenttitel": "DocumentTitelOmschrijving", "verkoopdocumenttypeorder": "DocumentTypeOrderOmschrijving",
                         "aankoopdocumenttypeorder": "DocumentTypeOrderOmschrijving"}[ctrl]) or []
        for line in lines:
            line.update({key: get(vm, key), "IsNew": False})
        vm["DefaultOmschrijving"] = next((get(o, "Omschrijving") for o in lines if get(o, "TaalId") == 1), get(vm, "DefaultOmschrijving"))
        return self.save(req, ctrl, creating)

    def firma_save(self, req, ctrl, creating):
        """As DossierContext saves a customer or supplier: a new one is numbered after the highest of its kind, and its SortNaam
        is its name's letters and digits in capitals (StripToSortName)."""
        vm = req.body or {}
        vm["SortNaam"] = "".join(c for c in get(vm, "Naam") or "" if c.isalnum()).upper()
        if creating:
            vm["Nummer"] = max((get(r, "Nummer") or 0 for r in self.store(req).load(ctrl, [])), default=0) + 1
        return self.save(req, ctrl, creating)

    def btwcodevoeten_save(self, req, creating):
        """A VAT code rate takes its code and journal role from its VAT code."""
        vm = req.body or {}
        code = self.find(self.store(req).load("btwcode", []), "BTWcodeId", str(get(vm, "BTWcodeId"))) or {}
        vm.update(BTWcode1=get(code, "BTWcode1"), DagboekRol=get(code, "DagboekRol") or 0)
        return self.save(req, "btwcodevoeten", creating)

    def briefhoofding_rows(self, store):
        """The letterheads with their journal's and language's fields."""
        dagboeken, talen = store.load("dagboek", []), store.load("taal", [])
        rows = []
        for b in store.load("briefhoofding", []):
            d = self.find(dagboeken, "Dagboek1", get(b, "Dagboek1")) or {}
            t = self.find(talen, "TaalId", str(get(b, "TaalId"))) or {}
            rows.append(dict(b, DagBoekRol=get(d, "DagboekRol") or 0, Dagboek_Omschrijving=get(d, "Omschrijving"),
                             IsDefaultDagboek=bool(get(d, "IsDefault")), Taal_Omschrijving=get(t, "Omschrijving")))
        return sorted(rows, key=lambda r: (get(r, "TaalId") or 0, get(r, "Dagboek1") or ""))

    def briefhoofding(self, req, dagboek, taal):
        row = next((r for r in self.briefhoofding_rows(self.store(req)) if same(get(r, "Dagboek1"), dagboek) and get(r, "TaalId") == int(taal)), None)
        if row is None:
            raise error(404, f"Briefhoofding {dagboek} {taal} niet gevonden")
        return row

    def briefhoofding_save(self, req, creating):
        """Letterheads are keyed by journal and language together."""
        vm, store = req.body or {}, self.store(req)
        with store.lock:
            records = store.load("briefhoofding", [])
            existing = next((r for r in records if same(get(r, "Dagboek1"), str(get(vm, "Dagboek1"))) and get(r, "TaalId") == get(vm, "TaalId")), None)
            if creating and existing is not None:
                raise error(403, f"Briefhoofding {get(vm, 'Dagboek1')} bestaat al")
            if not creating and existing is None:
                raise error(404, f"Briefhoofding {get(vm, 'Dagboek1')} niet gevonden")
            vm.update(IsNew=False, IsDirty=False, ModelErrorInfo={})
            if existing is None:
                records.append(vm)
            else:
                records[records.index(existing)] = vm
            store.save("briefhoofding", records)
        return vm

    def boekjaar_create(self, req):
        """A new year is stored with its months, which join the month list."""
        store = self.store(req)
        with store.lock:
            jaren, maanden = store.load("boekjaar", []), store.load("boekmaand", [])
            vm = req.body or {}
            if any(get(j, "Boekjaar1") == get(vm, "Boekjaar1") for j in jaren):
                raise self.refused(vm, "Boekjaar1", f"Boekjaar {get(vm, 'Boekjaar1')} bestaat al")
            vm["BoekjaarId"] = self.next_id(jaren, "BoekjaarId")
            for m in get(vm, "Boekmaand") or []:
                m.update(BoekmaandId=self.next_id(maanden, "BoekmaandId"), BoekjaarId=vm["BoekjaarId"], Boekjaar1=get(vm, "Boekjaar1"),
                         Afgesloten=False, Boekjaar_Afgesloten=False)
                maanden.append(m)
            for d in get(vm, "DagboekStartNummer") or []:
                d["BoekjaarId"] = vm["BoekjaarId"]
            vm.update(IsNew=False, IsDirty=False, ModelErrorInfo={})
            jaren.append(vm)
            store.save("boekjaar", jaren)
            store.save("boekmaand", maanden)
        return vm

    def boekjaar_afsluiten(self, req, id):
        """Closes the year with its months."""
        store = self.store(req)
        with store.lock:
            jaren = store.load("boekjaar", [])
            jaar = self.find(jaren, "BoekjaarId", id)
            if jaar is None:
                raise error(404, f"Boekjaar {id} niet gevonden")
            gesloten = {get(jaar, "BoekjaarId")}
            maanden = store.load("boekmaand", [])
            for m in maanden + [m for j in jaren for m in get(j, "Boekmaand") or []]:
                if get(m, "BoekjaarId") in gesloten:
                    m.update(Afgesloten=True, Boekjaar_Afgesloten=True)
            for j in jaren:
                if get(j, "BoekjaarId") in gesloten:
                    j["Afgesloten"] = True
            store.save("boekjaar", jaren)
            store.save("boekmaand", maanden)
        return True

    def boekmaand_blokkeren(self, req, tot):
        """Blocks every month before the given date."""
        store = self.store(req)
        with store.lock:
            maanden, jaren = store.load("boekmaand", []), store.load("boekjaar", [])
            for m in maanden + [m for j in jaren for m in get(j, "Boekmaand") or []]:
                if (get(m, "Boekmaand1") or "")[:10] < tot:
                    m["Afgesloten"] = True
            store.save("boekmaand", maanden)
            store.save("boekjaar", jaren)
        return True

    # ---- report layouts (keyed by name) and the Peppol access point's e-invoices (store "peppol")
    def report(self, req, naam):
        """A report without a stored layout reads as none, so the program keeps its default layout."""
        if naam.lower() in ("full", "new"):
            return self.special_get(req, "report", naam)
        return self.find(self.store(req).load("report", []), "Naam", naam)

    def report_create_or_update(self, req):
        vm = req.body if isinstance(req.body, dict) else {}
        if not get(vm, "Naam"):
            raise error(403, "De naam is verplicht")
        store = self.store(req)
        with store.lock:
            records = [r for r in store.load("report", []) if not same(get(r, "Naam"), get(vm, "Naam"))]
            vm.update(IsNew=False, IsDirty=False, ModelErrorInfo={})
            store.save("report", records + [vm])
        return vm

    def peppol_register(self, req):
        store = self.store(req)
        participant = "9925:BE" + (self.dossier(store).get("VATnumber") or "")
        store.save("peppol_registration", participant)
        return participant

    def peppol_invoices(self, req, statuses):
        return [{k: v for k, v in i.items() if k not in ("xml", "GrootboekRekeningId")} for i in self.store(req).load("peppol", []) if get(i, "status") in statuses]

    def peppol_of(self, req, id):
        """The access point's latest e-invoice sent for the invoice, or none when it was not sent by Peppol."""
        sent = [i for i in self.store(req).load("peppol", []) if same(get(i, "GrootboekRekeningId"), id)]
        return {k: v for k, v in sent[-1].items() if k not in ("xml", "GrootboekRekeningId")} if sent else None

    def peppol_invoice(self, req, ctrl, id):
        statuses = (5,) if ctrl.lower() == "aankoopfactuur" else (0, 1, 2, 3, 4, 6, 7)
        found = next((i for i in self.peppol_invoices(req, statuses) if same(get(i, "id"), id)), None)
        if found is None:
            raise error(404, f"E-factuur {id} niet gevonden")
        xml = next(i["xml"] for i in self.store(req).load("peppol", []) if same(get(i, "id"), id))
        return base64.b64encode(xml.encode("utf-8")).decode("ascii")

    def betalingsmodaliteit_new(self, req):
        """A new payment method with an empty description per language of the dossier."""
        return {"BetalingsModaliteitId": 0, "IsNew": True, "ModelErrorInfo": {},
                "BetalingsModaliteitOmschrijving": [{"BetalingsModaliteitId": 0, "TaalId": get(t, "TaalId"), "Omschrijving": None, "Taal_Omschrijving": get(t, "Omschrijving"),
                                                     "IsNew": True, "ModelErrorInfo": {}} for t in self.store(req).load("taal", [])]}

    def signed(self, store, vm):
        """The invoice with its lines in its own sign, as the data layer keeps a document's amounts (a credit note's negative, its
        BedragSigned their sum with VAT): a credit note whose lines are entered as an invoice's (their total positive) has their
        quantities and totals turned round."""
        lines = get(vm, "FactuurArtikels") or []
        if self.creditnota(store, vm) and sum(num(get(a, "Totaal")) for a in lines) > 0:
            for a in lines:
                for k in ("Aantal", "Aantal1", "Totaal"):
                    if get(a, k) is not None:
                        a[field(a, k)] = -num(get(a, k))
        return vm

    def total_inclusive(self, req, ctrl=None):
        """The invoice's total including VAT, from its lines in its own sign (VAT per rate after the discount), as it is saved."""
        return self.btw_groups(self.store(req), self.signed(self.store(req), req.body or {}))[1]

    def save_invoice(self, req, ctrl, creating):
        """Saves the invoice with its total from its lines in its own sign, its ledger lines made anew from them (as legs derives them, as
        FacturatieEditController.Opslaan replaces them), its document type's code and its year for the lists, and, when new, the next number
        of its journal; refused without a stored customer (supplier), which the data layer requires (Factuur.FirmaId)."""
        store, vm, rol = self.store(req), req.body or {}, 2 if ctrl == "aankoopfactuur" else 1
        if self.one(store, "klant" if rol == 1 else "leverancier", "FirmaId", get(vm, "FirmaId")) is None:
            raise self.refused(vm, "FirmaId", "Klant invullen" if rol == 1 else "Leverancier invullen")
        self.closed(store, vm)
        if get(vm, "FactuurArtikels"):
            vm["BedragSigned"] = self.btw_groups(store, self.signed(store, vm))[1]
            vm["GrootboekRekeningDetail"] = [dict(d, Simulatie=0) for d, _ in self.lines(store, dict(vm, GrootboekRekeningDetail=None))]
            self.open_new_lines(store, vm, False)
        firma = self.firma(store, vm, rol)
        contact = next((c for c in get(firma, "Contact") or [] if get(c, "IsDefault")), None) or {}
        maand = next((m for m in store.load("boekmaand", []) if (get(m, "Boekmaand1") or "")[:7] == (self.boekmaand(vm) or "-")[:7]), {})
        vm.update(DocumentDeliveryMethod=get(firma, "DocumentDeliveryMethod"), Email=get(contact, "Email"), Firma_Naam=get(firma, "Naam"),
                  Firma_Nummer=get(firma, "Nummer"), Firma_TaalId=get(firma, "TaalId") or 1, Boekjaar1=get(maand, "Boekjaar1"),
                  DocumentType_Code=get(self.one(store, "documenttype", "DocumentTypeId", get(vm, "DocumentTypeId")) or {}, "Code"))
        if creating:
            vm["Nummer"] = max((get(f, "Nummer") or 0 for _, f in self.invoices(store).values() if get(f, "Dagboek1") == get(vm, "Dagboek1")), default=0) + 1
        return self.save(req, ctrl, creating)

    def invoice_range(self, req, ctrl):
        """The journal's invoices of the year with a number in the range, each with its firm's default contact, by number."""
        p, store, out = req.body or {}, self.store(req), []
        for f in store.load(ctrl, []):
            jaar = get(f, "Boekjaar1") or int((self.boekmaand(f) or get(f, "Datum") or "0")[:4] or 0)
            if get(f, "Dagboek1") != get(p, "Dagboek1") or (get(p, "Boekjaar1") and jaar != get(p, "Boekjaar1")) \
                    or not (get(p, "VanNummer") or 0) <= (get(f, "Nummer") or 0) <= (get(p, "TotNummer") or sys.maxsize):
                continue
            firma = self.firma(store, f, 2 if ctrl == "aankoopfactuur" else 1)
            out.append(dict(f, Contact=next((c for c in get(firma, "Contact") or [] if get(c, "IsDefault")), None)))
        return sorted(out, key=lambda f: get(f, "Nummer") or 0)

    def sales_invoices(self, store, p):
        """The given sales invoices, else those of the journal (when given) and the firm groups in the month range, else in
        the year and number range."""
        ids = get(p, "GrootboekRekeningIds") or []
        jaar = get(self.one(store, "boekjaar", "BoekjaarId", get(p, "BoekjaarId")) or {}, "Boekjaar1")
        for i in self.open_items(store, 1):
            f = i["f"]
            maand = (self.boekmaand(f) or get(f, "Datum") or "")[:7]
            if ids:
                if get(f, "GrootboekRekeningId") in ids:
                    yield i
            elif not ((get(p, "Dagboek1") or get(f, "Dagboek1")) != get(f, "Dagboek1") or (get(p, "VanBoekmaand") and not get(p, "VanBoekmaand")[:7] <= maand <= (get(p, "TotBoekmaand") or "9999")[:7]) \
                    or (jaar and (get(f, "Boekjaar1") or int(maand[:4] or 0)) != jaar) \
                    or not (get(p, "VanNummer") or 0) <= (get(f, "Nummer") or 0) <= (get(p, "TotNummer") or sys.maxsize)
                    or any(get(p, g) and get(i["firma"], g) != get(p, g) for g in ("FirmaGroep1Id", "FirmaGroep2Id"))):
                yield i

    def article_lines(self, store, p, f):
        """The invoice's lines whose article code lies in the code range and whose description holds the text."""
        for r in get(f, "FactuurArtikels") or []:
            code = get(r, "Artikelcode") or get(self.one(store, "artikel", "ArtikelId", get(r, "ArtikelId")) or {}, "Artikelcode") or ""
            if (get(p, "VanArtikelcode") or "") <= code.upper() <= (get(p, "TotArtikelcode") or code.upper()) and (get(p, "Omschrijving") or "") in (get(r, "Omschrijving") or "").upper():
                yield code, r

    def facturatie_artikels(self, req):
        """The lines of the selected sales invoices in the article range; by date and number, then by article code (sort
        mode 0) or by customer, as a stable sort."""
        p, store, out = req.body or {}, self.store(req), []
        for i in self.sales_invoices(store, p):
            f = i["f"]
            for code, r in self.article_lines(store, p, f):
                aantal, totaal = num(get(r, "Aantal")), num(get(r, "Totaal"))
                out.append({"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "Nummer": get(f, "Nummer"), "Datum": get(f, "Datum"),
                            "Firma_Nummer": i["nummer"] or 0, "Firma_Naam": i["naam"], "Artikelcode": code, "Omschrijving": get(r, "Omschrijving"),
                            "Aantal": aantal, "NettoEenheidsprijs": totaal / aantal if aantal else None, "Eenheidsprijs": num(get(r, "Eenheidsprijs")),
                            "Totaal": totaal})
        out.sort(key=lambda r: ((r["Datum"] or "")[:10], r["Nummer"] or 0))
        return sorted(out, key=lambda r: r["Artikelcode"] if get(p, "SortMode") == 0 else f"{r['Firma_Naam'] or ''}{r['Firma_Nummer']}")

    def facturatie_artikels_getotaliseerd(self, req):
        """The article lines totalled per article code (sort mode 0), else per customer and article code."""
        per_artikel, groepen = get(req.body or {}, "SortMode") == 0, {}
        for r in self.facturatie_artikels(req):
            key = r["Artikelcode"] if per_artikel else f"{r['Firma_Naam'] or ''}{r['Firma_Nummer']}{r['Artikelcode'] or ''}"
            g = groepen.setdefault(key, {"Artikelcode": r["Artikelcode"], "Omschrijving": r["Omschrijving"], "Aantal": 0.0, "Totaal": 0.0,
                                         **({} if per_artikel else {"Firma_Naam": r["Firma_Naam"], "Firma_Nummer": r["Firma_Nummer"]})})
            g["Aantal"], g["Totaal"] = g["Aantal"] + r["Aantal"], cents(g["Totaal"] + r["Totaal"])
        return list(groepen.values())

    def facturatie_omzet_per_klant(self, req):
        """Per customer (by name) the selected sales invoices' lines in the article range: net amount, discount, the taxable
        amount per VAT rate (0, 6, 12, 21 %, other) with its VAT, and the total including VAT."""
        p, store, klanten = req.body or {}, self.store(req), {}
        for i in self.sales_invoices(store, p):
            rows = [r for _, r in self.article_lines(store, p, i["f"])]
            k = klanten.setdefault((i["naam"] or "", i["nummer"] or 0), {"Firma_Naam": i["naam"], "Firma_Nummer": i["nummer"] or 0, "Nettobedrag": 0.0, "Korting": 0.0, "Totaal": 0.0,
                                                                         **{f"BtwTarief{n}": 0.0 for n in range(5)}, **{f"Btw{n}": 0.0 for n in range(1, 5)}})
            for g in self.btw_groups(store, {"FactuurArtikels": rows, "BedragKorting": get(i["f"], "BedragKorting")})[0]:
                n = {0.0: 0, 0.06: 1, 0.12: 2, 0.21: 3}.get(round(g["BTWvoet1"], 2), 4)
                k[f"BtwTarief{n}"] += g["MaatstafVanHeffing"]
                if n:
                    k[f"Btw{n}"] += g["BedragBTW"]
                k["Nettobedrag"] += g["BedragExclusief"]
                k["Korting"] += g["BedragKorting"]
                k["Totaal"] += g["MaatstafVanHeffing"] + g["BedragBTW"]
        return [{n: cents(v) if isinstance(v, float) else v for n, v in k.items()} for _, k in sorted(klanten.items())]

    def facturatie_artikeltaksen(self, req):
        """The taxes on the lines of the selected sales invoices, per tax role and amount: the summed quantity times the tax."""
        p, store, taksen = req.body or {}, self.store(req), {}
        for i in self.sales_invoices(store, p):
            for r in get(i["f"], "FactuurArtikels") or []:
                for t in get(r, "FactuurArtikelsTaksen") or []:
                    rol = self.one(store, "taksrol", "TaksRolId", get(t, "TaksRolId")) or get(t, "TaksRol") or {}
                    rekening = self.one(store, "rekening", "RekeningId", get(rol, "RekeningId")) or {}
                    row = taksen.setdefault((get(t, "TaksRolId"), num(get(t, "Taks"))), {
                        "Boekmaand": self.boekmaand(i["f"]), "Nummer": get(i["f"], "Nummer"), "TaksRolId": get(t, "TaksRolId"), "Code": get(rol, "Code"),
                        "Omschrijving": get(rol, "Omschrijving"), "RekeningId": get(rol, "RekeningId"), "RekeningNummer": get(rekening, "Nummer"),
                        "RekeningOmschrijving": get(rekening, "Omschrijving"), "Taks": num(get(t, "Taks")), "Aantal": 0.0})
                    row["Aantal"] += num(get(r, "Aantal"))
        return [dict(row, TaksTotaal=cents(row["Aantal"] * row["Taks"])) for row in taksen.values()]

    def invoice_response(self, req, ctrl, id, response):
        """Keeps the answer of the last sending of the invoice on it and returns it."""
        store = self.store(req)
        with store.lock:
            records = store.load(ctrl, [])
            f = self.find(records, "GrootboekRekeningId", id)
            if f is None:
                raise error(404, f"Factuur {id} niet gevonden")
            f["WebApiResponse"] = response
            store.save(ctrl, records)
        return response

    def send_invoice(self, req, ctrl, id):
        """Sends the invoice the way its firm wants it: by mail to the default contact or by Peppol to the firm's VAT number."""
        store = self.store(req)
        table, f = self.invoices(store).get(int(id)) or (None, None)
        if f is None:
            raise error(404, f"Factuur {id} niet gevonden")
        firma = self.firma(store, f, self.rol(store, table, f))
        contact = next((c for c in get(firma, "Contact") or [] if get(c, "IsDefault")), None) or {}
        if get(firma, "DocumentDeliveryMethod") == 3:
            if not get(firma, "BTWnummer"):
                return self.invoice_response(req, ctrl, id, "Peppol: geen BTW-nummer")
            self.peppol_send(req, id, f, firma)
            return self.invoice_response(req, ctrl, id, f"Peppol {get(firma, 'BTWisoCode1') or ''}{get(firma, 'BTWnummer')}")
        if not get(contact, "Email"):
            return self.invoice_response(req, ctrl, id, "Geen e-mailadres")
        return self.invoice_response(req, ctrl, id, get(contact, "Email"))

    def peppol_send(self, req, id, f, firma):
        """Hands the invoice's UBL (a self-billed one's too; made as the report server makes it) to the access point: a new outgoing e-invoice, sent,
        in the dossier's store "peppol", addressed to the firm's Peppol id."""
        import uuid
        from reportserver import Reports, peppol_id  # imported here: the report server imports this module
        xml, store = Reports(self.data(), self).ubl(req, id), self.store(req)
        scheme, endpoint, _ = peppol_id(get(firma, "EasCode1"), get(firma, "BTWisoCode1"), get(firma, "BTWnummer"))
        inst, now = (store.load("instelling", []) or [{}])[0], datetime.datetime.now().isoformat(timespec="seconds")
        with store.lock:
            invoices = store.load("peppol", [])
            invoices.append({"id": max((get(i, "id") or 0 for i in invoices), default=0) + 1, "creationDate": now, "lastModifiedDate": now,
                             "recipient": f"{scheme}:{endpoint}", "invoiceName": f"{get(f, 'Nummer')}.xml", "status": 2, "issueDate": get(f, "Datum"),
                             "type": "CreditNote" if num(get(f, "BedragSigned")) < 0 else "Invoice", "administrationName": get(inst, "Naam"),
                             "administrationVatNumber": (get(inst, "BTWisoCode1") or "") + (get(inst, "BTWnummer") or ""), "sbdIdentifier": str(uuid.uuid4()), "xml": xml,
                             "GrootboekRekeningId": int(id)})
            store.save("peppol", invoices)

    def ubl_import(self, req):
        """Books a UBL file as the import does: a sales invoice when the supplier is the dossier (the VAT number of its settings),
        else a purchase invoice; the firm by its VAT number, the role's default journal and document type, a credit note (381)
        negative, a sales invoice numbered by its numeric id; its lines as the import makes them: the VAT (its tax total) on the
        role's VAT account, the rest on the firm's first account (else the settings' account of the role) with the VAT code of the
        role at its rate, both with the invoice's sign. A file that is no XML is refused."""
        import xml.etree.ElementTree as ET
        try:
            x = ET.fromstring(base64.b64decode(get(req.body or {}, "BytesWithXml") or ""))
        except (ET.ParseError, ValueError):
            return False
        ns = {"cac": "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
              "cbc": "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"}
        text = lambda path: (x.findtext(path, "", ns) or "").strip()
        digits = lambda value: re.sub(r"\D", "", value or "")
        vat = lambda party: digits(text(f"cac:{party}/cac:Party/cbc:EndpointID") or text(f"cac:{party}/cac:Party/cac:PartyTaxScheme/cbc:CompanyID"))
        store = self.store(req)
        instelling = next(iter(store.load("instelling", [])), {})
        eigen = digits(get(instelling, "BTWnummer"))
        rol = 1 if eigen and vat("AccountingSupplierParty") == eigen else 2
        btw = vat("AccountingCustomerParty" if rol == 1 else "AccountingSupplierParty")
        firma = next((f for f in store.load("klant" if rol == 1 else "leverancier", []) if btw and digits(get(f, "BTWnummer")) == btw), None)
        if firma is None:
            raise error(403, "Geen firma aanwezig")
        credit = "381" in (text("cbc:InvoiceTypeCode"), text("cbc:CreditNoteTypeCode"))
        datum, id = text("cbc:IssueDate"), text("cbc:ID")
        dagboek = next(d for d in store.load("dagboek", []) if get(d, "DagboekRol") == rol and get(d, "IsDefault"))
        soort = next(d for d in store.load("documenttype", []) if (get(d, "DagboekRol"), get(d, "DocumentRol")) == (rol, 2 if credit else 1) and get(d, "IsDefault"))
        maand = next((m for m in store.load("boekmaand", []) if (get(m, "Boekmaand1") or "")[:7] == datum[:7]), {})
        ctrl = "verkoopfactuur" if rol == 1 else "aankoopfactuur"
        teken, btw_bedrag, procent = -1 if credit else 1, sum(num(t.text) for t in x.findall("cac:TaxTotal/cbc:TaxAmount", ns)), text("cac:TaxTotal/cac:TaxSubtotal/cac:TaxCategory/cbc:Percent")
        voet = next((v for v in store.load("btwcodevoeten", []) if get(v, "DagboekRol") == rol and procent and abs(100 * num(get(v, "BTWvoet1")) - num(procent)) < 0.001), {})
        lines = [{"RekeningId": get(next(iter(get(firma, "FirmaRekeningen") or []), {}), "RekeningId") or get(instelling, "RekeningIdVerkoop" if rol == 1 else "RekeningIdAankoop"),
                  "BTWcodeVoetenId": get(voet, "BTWcodeVoetenId"), "BedragSigned": cents(teken * (num(text("cac:LegalMonetaryTotal/cbc:PayableAmount")) - btw_bedrag))},
                 {"RekeningId": get(self.vat_account(store, rol), "RekeningId"), "BedragSigned": cents(teken * btw_bedrag)}]
        req.body = {"GrootboekRekeningId": 0, "IsNew": True, "FirmaId": get(firma, "FirmaId"), "Dagboek1": get(dagboek, "Dagboek1"), "DagboekRol": rol,
                    "DocumentTypeId": get(soort, "DocumentTypeId"), "Datum": datum + "T00:00:00", "Boekmaand": maand, "BoekmaandId": get(maand, "BoekmaandId"),
                    "Vervaldag": (text("cac:PaymentMeans/cbc:PaymentDueDate") or datum) + "T00:00:00", "MuntId": 1, "Koers": 1, "Simulatie": 0,
                    "BedragSigned": num(text("cac:LegalMonetaryTotal/cbc:PayableAmount")) * (-1 if credit else 1), "Openstaand": True, "HasArtikels": False,
                    "Info": " ".join(n.text or "" for n in x.findall("cbc:Note", ns))[:255] if rol == 1 else id,
                    "GrootboekRekeningDetail": [dict(l, Simulatie=0, Openstaand=False) for l in lines if l["BedragSigned"]]}
        saved = self.save_invoice(req, ctrl, True)
        if rol == 1 and id.isdigit():
            with store.lock:
                records = store.load(ctrl, [])
                self.find(records, "GrootboekRekeningId", str(saved["GrootboekRekeningId"]))["Nummer"] = int(id)
                store.save(ctrl, records)
        return True

    # ---- bank statements and their financial bookings
    def afschrift_last(self, req, boekjaar_id, dagboek):
        """The journal's last statement of the financial year (highest number, then latest date)."""
        store = self.store(req)
        jaar = get(self.one(store, "boekjaar", "BoekjaarId", boekjaar_id) or {}, "Boekjaar1")
        rows = [a for a in store.load("financieleboekingafschrift", []) if same(get(a, "Dagboek1"), dagboek) and get(a, "Boekjaar1") == jaar]
        return max(rows, key=lambda a: (get(a, "NummerAfschrift") or 0, get(a, "DatumAfschrift") or ""), default=None)

    def beginsaldo(self, store, a):
        """A journal's begin balance: its statement numbered 0 on the first booking month of its year, as the begin-balance form stores it."""
        maanden = [(get(m, "Boekmaand1") or "")[:10] for m in store.load("boekmaand", []) if get(m, "Boekjaar1") == get(a, "Boekjaar1")]
        return get(a, "NummerAfschrift") == 0 and (get(a, "DatumAfschrift") or "")[:10] == min(maanden, default=None)

    def afschrift_view(self, store, id, keep=False):
        """The stored statement with its bookings; its balance is the previous balance plus the bookings (a begin balance's is the one
        typed), kept on the record when a save asks it (a read writes nothing)."""
        with store.lock:
            records = store.load("financieleboekingafschrift", [])
            a = self.find(records, "FinancieleBoekingAfschriftId", str(id))
            if a is None:
                raise error(404, f"Afschrift {id} niet gevonden")
            boekingen = [b for b in store.load("financieleboeking", []) if same(get(b, "FinancieleBoekingAfschriftId"), str(id))]
            if not self.beginsaldo(store, a):
                a["Saldo"] = cents(num(get(a, "VorigSaldo")) + sum(num(get(b, "BedragSigned")) for b in boekingen))
            if keep:
                store.save("financieleboekingafschrift", records)
        return dict(a, GrootboekRekening=boekingen)

    def afschrift_of(self, req, gid):
        """The statement that holds the financial booking, or none."""
        store = self.store(req)
        boeking = self.one(store, "financieleboeking", "GrootboekRekeningId", gid)
        return self.afschrift_view(store, get(boeking, "FinancieleBoekingAfschriftId")) if get(boeking or {}, "FinancieleBoekingAfschriftId") else None

    def afschrift_save(self, req, creating, empty=False):
        """Stores the statement without its bookings (they are stored one by one); a new empty one returns its bookings bound to it, still unsaved."""
        boekingen = (req.body or {}).pop("GrootboekRekening", None) or []
        saved = self.save(req, "financieleboekingafschrift", creating)
        view = self.afschrift_view(self.store(req), saved["FinancieleBoekingAfschriftId"], True)
        if empty:
            view["GrootboekRekening"] = [dict(b, FinancieleBoekingAfschriftId=saved["FinancieleBoekingAfschriftId"]) for b in boekingen]
        return view

    def boeking_save(self, req, creating):
        """Stores the financial booking, when new with the next number of its journal, and updates its statement's balance."""
        store, vm = self.store(req), req.body or {}
        self.closed(store, vm)
        self.deposits(store, vm)
        if creating:
            vm["Nummer"] = max((get(b, "Nummer") or 0 for b in store.load("financieleboeking", []) if get(b, "Dagboek1") == get(vm, "Dagboek1")), default=0) + 1
        self.open_new_lines(store, vm)
        saved = self.save(req, "financieleboeking", creating)
        if get(saved, "FinancieleBoekingAfschriftId"):
            self.afschrift_view(store, get(saved, "FinancieleBoekingAfschriftId"), True)
        return saved

    def boekingen_desc(self, req):
        """The journal's financial bookings of the year (any year without one), each with its statement number, latest first."""
        store, q = self.store(req), req.query
        id, dagboek = q.get("boekjaarid"), (q.get("dagboek1") or "").strip()
        jaar = get(self.one(store, "boekjaar", "BoekjaarId", id) or {}, "Boekjaar1")
        nummers = {get(a, "FinancieleBoekingAfschriftId"): get(a, "NummerAfschrift") for a in store.load("financieleboekingafschrift", [])}
        rows = [dict(b, AfschriftNummer=nummers.get(get(b, "FinancieleBoekingAfschriftId")) or 0) for b in store.load("financieleboeking", [])
                if (get(b, "Dagboek1") or "").strip() == dagboek and (not id or get(b, "Boekjaar1") == jaar or same(get(get(b, "Boekmaand") or {}, "BoekjaarId"), id))]
        return sorted(rows, key=lambda b: (get(b, "Datum") or "", get(b, "Nummer") or 0), reverse=True)

    def journal_last(self, req, ctrl, boekjaar_id, dagboek):
        """The journal's last entry of the financial year (highest number), or none."""
        rows = [r for r in self.store(req).load(ctrl, []) if same(get(r, "Dagboek1") or "", dagboek.strip()) and same(get(get(r, "Boekmaand") or {}, "BoekjaarId"), boekjaar_id)]
        return max(rows, key=lambda r: get(r, "Nummer") or 0, default=None)

    def numbered_save(self, req, ctrl, creating):
        """Stores the booking, when new with the next number of its journal among the controller's records; a miscellaneous booking's new lines are open."""
        vm = req.body or {}
        self.closed(self.store(req), vm)
        self.deposits(self.store(req), vm)
        if creating:
            vm["Nummer"] = max((get(b, "Nummer") or 0 for b in self.store(req).load(ctrl, []) if get(b, "Dagboek1") == get(vm, "Dagboek1")), default=0) + 1
        if ctrl == "diverseboeking":
            self.open_new_lines(self.store(req), vm)
        return self.save(req, ctrl, creating)

    def afschriften(self, req):
        """The journal's statements (of the financial year, when given), latest first, as stored with their balance."""
        store, q = self.store(req), req.query
        id, dagboek = q.get("boekjaarid"), (q.get("dagboek1") or "").strip()
        jaar = get(self.one(store, "boekjaar", "BoekjaarId", id) or {}, "Boekjaar1")
        rows = [a for a in store.load("financieleboekingafschrift", []) if (get(a, "Dagboek1") or "").strip() == dagboek and (not id or get(a, "Boekjaar1") == jaar)]
        rows.sort(key=lambda a: (get(a, "DatumAfschrift") or "", get(a, "NummerAfschrift") or 0), reverse=True)
        return {"Items": rows, "ItemCount": len(rows)}

    def herbereken_saldi(self, req, boekjaar_id, dagboek):
        """The journal's statements of the year in order: each starts from the balance of the one before it (the first from the
        journal's last earlier statement, else its own) and adds its bookings; a begin balance keeps the balance typed."""
        store = self.store(req)
        jaar = get(self.one(store, "boekjaar", "BoekjaarId", boekjaar_id) or {}, "Boekjaar1")
        order = lambda a: (get(a, "DatumAfschrift") or "", get(a, "NummerAfschrift") or 0)
        alle = sorted((a for a in store.load("financieleboekingafschrift", []) if (get(a, "Dagboek1") or "").strip() == dagboek.strip()), key=order)
        saldo = None
        for a in alle:
            if get(a, "Boekjaar1") == jaar:
                with store.lock:
                    records = store.load("financieleboekingafschrift", [])
                    stored = self.find(records, "FinancieleBoekingAfschriftId", str(get(a, "FinancieleBoekingAfschriftId")))
                    stored["VorigSaldo"] = get(stored, "VorigSaldo") if saldo is None else saldo
                    store.save("financieleboekingafschrift", records)
                saldo = self.afschrift_view(store, get(a, "FinancieleBoekingAfschriftId"), True)["Saldo"]
            else:
                saldo = get(a, "Saldo")
        return True

    def deposits(self, store, vm):
        """Each line of the booking marked to create a deposit settles a new open suspense entry of its firm: an entry of amount 0 with
        the role's suspense document type, in the journal WACHTK (customer) or WACHTL (supplier), at the booking's date and month."""
        for d in get(vm, "GrootboekRekeningDetail") or []:
            if not get(d, "CreateDeposit") or get(d, "TegenboekingGrootboekRekeningId"):
                continue
            rol = 1 if self.one(store, "klant", "FirmaId", get(d, "TegenboekingFirmaId")) else 2
            soort = next(t for t in store.load("documenttype", []) if (get(t, "DagboekRol"), get(t, "DocumentRol")) == (rol, 0) and get(t, "IsDefault"))
            munt = next((m for m in store.load("munt", []) if get(m, "IsDefault")), {})
            firma = self.firma(store, {"FirmaId": get(d, "TegenboekingFirmaId")}, rol)
            with store.lock:
                records = store.load("wachtrekeningfactuur", [])
                gid = self.next_id([r for c, k in self.seed["keys"].items() if k == "GrootboekRekeningId" for r in store.load(c, [])], "GrootboekRekeningId")
                records.append({"GrootboekRekeningId": gid, "Dagboek1": "WACHTK" if rol == 1 else "WACHTL", "DagboekRol": rol, "FirmaId": get(d, "TegenboekingFirmaId"),
                                "Firma_Naam": get(firma, "Naam"), "Firma_Nummer": get(firma, "Nummer"), "DocumentTypeId": get(soort, "DocumentTypeId"),
                                "Datum": get(vm, "Datum"), "Boekmaand": get(vm, "Boekmaand"), "Boekmaand1": self.boekmaand(vm), "BedragSigned": 0.0,
                                "Openstaand": True, "Simulatie": 0, "MuntId": get(munt, "MuntId"), "Koers": get(munt, "Koers"), "GrootboekRekeningDetail": []})
                store.save("wachtrekeningfactuur", records)
            d.update(CreateDeposit=False, TegenboekingGrootboekRekeningId=gid, TegenboekingDagboekRol=rol, TegenboekingDocumentType_Code=get(soort, "Code"))

    def afpunten_wachtrekeningen(self, req, ctrl):
        """Settles the chosen open items: the payments of the others move to the first that is no suspense entry, which is closed
        when its payments then make its amount; each other item is closed, a suspense entry left with at most one payment removed."""
        store, ids = self.store(req), [int(i) for i in req.body or []]
        items = {get(i["f"], "GrootboekRekeningId"): i for i in self.open_items(store)}
        wacht = {get(t, "DocumentTypeId") for t in store.load("documenttype", []) if get(t, "DocumentRol") == 0}
        doel = next((i for i in ids if i in items and get(items[i]["f"], "DocumentTypeId") not in wacht), None)
        if doel is None:
            return True
        others = [i for i in ids if i in items and i != doel]
        with store.lock:
            for name in sorted(os.listdir(store.folder)):
                records = store.load(name[:-5], []) if name.endswith(".json") and not name.startswith("_") else []
                lines = [d for r in (records if isinstance(records, list) else []) if isinstance(r, dict) for d in get(r, "GrootboekRekeningDetail") or []
                         if isinstance(d, dict) and get(d, "TegenboekingGrootboekRekeningId") in others]
                for d in lines:
                    d.update(TegenboekingGrootboekRekeningId=doel, TegenboekingNummer=get(items[doel]["f"], "Nummer"), TegenboekingDocumentType_Code=items[doel]["code"])
                if lines:
                    store.save(name[:-5], records)
        after = {get(i["f"], "GrootboekRekeningId"): i for i in self.open_items(store)}
        with store.lock:
            for gid in [doel] + others:
                table = items[gid]["table"]
                records = store.load(table, [])
                record = self.find(records, "GrootboekRekeningId", str(gid))
                if gid != doel and get(record, "DocumentTypeId") in wacht and len(after[gid]["betalingen"]) <= 1:
                    records.remove(record)
                else:
                    record["Openstaand"] = after[gid]["open"] if gid == doel else False
                store.save(table, records)
        return True

    # ---- opening balances and the VAT counter-lines of a sales invoice
    def saldi_rows(self, req, ctrl):
        """The opening balances of the customers (or suppliers) with their firm and document type."""
        items = {get(i["f"], "GrootboekRekeningId"): i for i in self.open_items(self.store(req))}
        rows = [dict(f, Firma_Naam=items[gid]["naam"], Firma_Nummer=items[gid]["nummer"], DocumentType_Code=items[gid]["code"], Openstaand=items[gid]["open"])
                for f in self.store(req).load(ctrl, []) if (gid := get(f, "GrootboekRekeningId")) in items]
        return {"Items": rows, "ItemCount": len(rows)}

    def saldi_save(self, req, ctrl, creating):
        """An opening balance of a firm: in the journal SALDIK (customers) or SALDIL (suppliers), without a month, an invoice of the role
        (a credit note when negative) in the default currency, open; when new with the next number of its journal. Refused without a
        stored customer (supplier), as an invoice is."""
        store, vm, rol = self.store(req), req.body or {}, 1 if ctrl == "saldiklanten" else 2
        if self.one(store, "klant" if rol == 1 else "leverancier", "FirmaId", get(vm, "FirmaId")) is None:
            raise self.refused(vm, "FirmaId", "Klant invullen" if rol == 1 else "Leverancier invullen")
        soort = next(d for d in store.load("documenttype", []) if (get(d, "DagboekRol"), get(d, "DocumentRol")) == (rol, 2 if num(get(vm, "BedragSigned")) < 0 else 1) and get(d, "IsDefault"))
        munt = next((m for m in store.load("munt", []) if get(m, "IsDefault")), {})
        firma = self.firma(store, vm, rol)
        vm.update(Dagboek1="SALDIK" if rol == 1 else "SALDIL", DagboekRol=rol, DocumentTypeId=get(vm, "DocumentTypeId") or get(soort, "DocumentTypeId"),
                  Boekmaand=None, Boekmaand1=None, Simulatie=0, Openstaand=True, MuntId=get(vm, "MuntId") or get(munt, "MuntId"), Koers=get(vm, "Koers") or get(munt, "Koers"),
                  Firma_Naam=get(firma, "Naam"), Firma_Nummer=get(firma, "Nummer"))
        if creating:
            vm["Nummer"] = max((get(f, "Nummer") or 0 for _, f in self.invoices(store).values() if get(f, "Dagboek1") == get(vm, "Dagboek1")), default=0) + 1
        return self.save(req, ctrl, creating)

    def tegenboekingen_btw(self, req):
        """The sales invoice's lines followed by its VAT lines: per VAT rate and payable VAT account (the code's, else 451000) the rate
        times the lines with that VAT code on accounts other than VAT, cash discount (709000) and credit restriction (756000), in cents."""
        store, vm = self.store(req), req.body or {}
        rekeningen = {get(r, "RekeningId"): r for r in store.load("rekening", [])}
        verschuldigd = next((r for r in rekeningen.values() if get(r, "Nummer") == "451000"), None)
        groepen = []
        for d in get(vm, "GrootboekRekeningDetail") or []:
            nummer = str(get(rekeningen.get(get(d, "RekeningId")) or get(d, "Rekening") or {}, "Nummer") or "")
            voet = self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(d, "BTWcodeVoetenId"))
            rekening = rekeningen.get(get(voet or {}, "RekeningIdVerschuldigdeBTW")) or verschuldigd
            if not nummer or nummer.startswith(("451", "411")) or nummer in ("709000", "756000") or voet is None or rekening is None:
                continue
            orde = get(d, "OrderTypeId")
            groep = next((g for g in groepen if (g["voet"], g["rekening"]) == (num(get(voet, "BTWvoet1")), rekening) and (orde is None or g["orde"] == orde)), None)
            if groep is None:
                groepen.append({"voet": num(get(voet, "BTWvoet1")), "rekening": rekening, "orde": orde, "bedrag": num(get(d, "BedragSigned"))})
            else:
                groep["bedrag"] += num(get(d, "BedragSigned"))
        return (get(vm, "GrootboekRekeningDetail") or []) + [
            {"GrootboekRekeningId": get(vm, "GrootboekRekeningId") or 0, "DagboekRol": get(vm, "DagboekRol") or 1, "RekeningId": get(g["rekening"], "RekeningId"),
             "Rekening": g["rekening"], "BedragSigned": cents(g["bedrag"] * g["voet"]), "Info": "", "Reduction_Warrant": False, "Simulatie": 0, "IsNew": True}
            for g in groepen if cents(g["bedrag"] * g["voet"]) != 0]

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
        low = lambda fn: (lambda req, ctrl, *rest: fn(req, TABLES.get(ctrl.lower(), ctrl.lower()), *rest))
        return [
            ("GET", r"/api/sas/longterm/([^/]+)/(.+)", lambda req, c, b: self.sas(req, c, b, 7 * 24 * 60)),
            ("GET", r"/api/sas/([^/]+)/(.+)", self.sas),
            ("GET", r"/api/billit/webapiurl", self.billit_url),
            ("GET", r"/api/billit/apikey", lambda req: self.beheerder(req, "BillitApiKey")),
            ("GET", r"/api/billit/accountantpartyid", lambda req: self.beheerder(req, "BillitAccountantPartyID")),
            ("POST", r"/api/(ordertype|verkoopordertype|aankoopordertype|diverseboeking|facturatie)/uploadblobfrombase64string/(\d+)/(\.?[A-Za-z0-9]*)",
             low(self.upload_blob)),
            ("GET", r"/api/(facturatie)/4reportbis/(\d+)", self.invoice_4report),
            ("GET", r"/api/openstaandefacturen/4report/(\d+)", self.open_report),
            ("POST", r"/api/openstaandefacturen/4report", self.invoice_report),
            ("POST", r"/api/openstaandefacturen", self.open_overview),
            ("GET", r"/api/rapporten/(klant|leverancier)/vervaldagenbalans", self.vervaldagenbalans),
            ("POST", r"/api/btwlisting/?", self.btw_listing),
            ("GET", r"/api/btwlisting/ontbrekendebtwnummers/(\d+)", self.btw_missing),
            ("GET", r"/api/btwlisting/details/(\d+)", self.btw_listing_details),
            ("POST", r"/api/btwlisting/savexmlgeneratedbtwlistings", self.btw_listing_generated),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/levering/(\d+)", low(self.levering)),
            ("POST", r"/api/verkoopordertype/createvorderingsstaat", self.vorderingsstaat),
            ("POST", r"/api/verkoopordertype/import", self.order_import),
            ("POST", r"/api/artikel/import", self.artikel_import),
            ("POST", r"/api/artikel/chronolist", self.chronolist),
            ("GET", r"/api/inventaris/boekjaar/(\d+)", self.inventaris_year),
            ("DELETE", r"/api/inventaris/boekjaar/(\d+)", self.inventaris_delete_year),
            ("POST", r"/api/inventaris/range/(true|false)", lambda req, u: self.inventaris_range(req, u, True)),
            ("PUT", r"/api/inventaris/range/(true|false)", lambda req, u: self.inventaris_range(req, u, False)),
            ("POST", r"/api/inventaris/report", self.inventaris_report),
            ("POST", r"/api/rapporten/project", self.project_report),
            ("GET", r"/api/(diverseboeking)/deleteblob/(\d+)", self.delete_blob),
            ("GET", r"/api/(artikel|artikelgroep)/new", self.artikel_new),
            ("POST", r"/api/artikel", lambda req: self.artikel_save(req, True)),
            ("PUT", r"/api/artikel", lambda req: self.artikel_save(req, False)),
            ("GET", r"/api/artikel/count", self.artikel_count),
            ("POST", r"/api/firmakorting/?", lambda req: self.firmakorting_save(req, True)),
            ("PUT", r"/api/firmakorting/?", lambda req: self.firmakorting_save(req, False)),
            ("GET", r"/api/artikel/overview/(\d+)", self.artikel_overview),
            ("POST", r"/api/artikel/pricelist", self.artikel_pricelist),
            ("POST", r"/api/artikel/completelist", self.artikel_completelist),
            ("POST", r"/api/artikel/minimumstocklist", self.artikel_minimumstocklist),
            ("POST", r"/api/artikel/exportlist", self.artikel_exportlist),
            ("POST", r"/api/artikel/insertorupdate", self.artikel_insert_or_update),
            ("GET", r"/api/artikelvoorraad/artikelwithvoorraad", self.artikel_with_voorraad),
            ("PUT", r"/api/artikelvoorraad", self.artikelvoorraad_update),
            ("GET", r"/api/boekjaar/wheredatum/([0-9-]+)/(true|false)", self.boekjaar_where),
            ("GET", r"/api/report/([^/]+)", self.report),
            ("POST", r"/api/report/createorupdate", self.report_create_or_update),
            ("GET", r"/api/facturatie/register", self.peppol_register),
            ("GET", r"/api/facturatie/invoices", lambda req: self.peppol_invoices(req, (0, 1, 2, 3, 6))),
            ("GET", r"/api/facturatie/failedinvoices", lambda req: self.peppol_invoices(req, (4, 7))),
            ("GET", r"/api/aankoopfactuur/invoices", lambda req: self.peppol_invoices(req, (5,))),
            ("GET", r"/api/(facturatie|aankoopfactuur)/invoicebyinvoiceid/(\d+)", self.peppol_invoice),
            ("GET", r"/api/facturatie/invoice/(\d+)", self.peppol_of),
            ("GET", r"/api/(munt)/default", self.marked_default),
            ("GET", r"/api/(verkoopfactuur|aankoopfactuur)/(\d+)", self.invoice_4report),
            ("POST", r"/api/facturatie/gegroepeerdefacturatie/?", self.gegroepeerde_facturatie),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/sendreport/(\d+)", low(self.send_order)),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/saveresponse/(\d+)/(.+)", low(self.order_response)),
            ("GET", r"/api/(klant|leverancier)/ordertypedetails/(\d+)/(\d+)/(\d+)", low(self.firm_orders)),
            ("GET", r"/api/orders/?", self.orders),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/?", low(lambda req, ctrl: self.order_save(req, ctrl, True))),
            ("PUT", r"/api/(verkoopordertype|aankoopordertype)/?", low(lambda req, ctrl: self.order_save(req, ctrl, False))),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/sub", low(lambda req, ctrl: self.order_save(req, ctrl, True, True))),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/calculatetotalamountinclusive", low(self.order_inclusive)),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/orderafsluiten/(\d+)/(true|false)", low(lambda req, ctrl, id, a: self.order_close(req, ctrl, "OrderId", id, a))),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/ordertypeafsluiten/(\d+)/(true|false)", low(lambda req, ctrl, id, a: self.order_close(req, ctrl, "OrderTypeId", id, a))),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/betalingen/(\d+)", low(self.order_payments)),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/countsub/(\d+)", low(self.count_sub)),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/order", low(self.order_of)),
            ("GET", r"/api/(verkoopordertype|aankoopordertype)/leveringen/(\d+)", low(self.leveringen)),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/levering/?", low(lambda req, ctrl: self.levering_save(req, ctrl, True))),
            ("PUT", r"/api/(verkoopordertype|aankoopordertype)/levering/?", low(lambda req, ctrl: self.levering_save(req, ctrl, False))),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/details", low(self.order_details)),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/totals", low(self.order_totals)),
            ("POST", r"/api/(verkoopordertype|aankoopordertype)/backorderlist", low(self.backorders)),
            ("POST", r"/api/(aankoopordertype)/autocreateorder/?", low(self.auto_order)),
            ("GET", r"/api/(verkoopdocumenttypeorder|aankoopdocumenttypeorder)/default/(\d+)", low(self.documenttype_default)),
            ("GET", r"/api/(verkoopdocumenttypeorder|aankoopdocumenttypeorder)/backorder", low(self.documenttype_default)),
            ("POST", r"/api/(verkoopdocumenttypeorder|aankoopdocumenttypeorder)/?", low(lambda req, ctrl: self.save_with_omschrijving(req, ctrl, "DocumentTypeOrderId", True))),
            ("PUT", r"/api/(verkoopdocumenttypeorder|aankoopdocumenttypeorder)/?", low(lambda req, ctrl: self.save_with_omschrijving(req, ctrl, "DocumentTypeOrderId", False))),
            ("GET", r"/api/(klant|leverancier)/openstaanderekeningen", low(self.open_rows)),
            ("POST", r"/api/(klant|leverancier)/afpuntenwachtrekeningen", low(self.afpunten_wachtrekeningen)),
            ("GET", r"/api/klant/incrementtellerfactuur/(\d+)/(\d+)", self.teller_factuur),
            ("POST", r"/api/klant/incrementtellerfacturen", self.teller_facturen),
            ("POST", r"/api/(klant|leverancier)/sendreport", low(self.send_report)),
            ("GET", r"/api/(klant|leverancier)/rekeningensamenvoegen/(\d+)/(\d+)", low(self.merge_accounts)),
            ("GET", r"/api/btwlisting/?", self.btw_listings),
            ("POST", r"/api/btwlisting/btwlistingsfordossiers", self.btw_listings_for_dossiers),
            ("GET", r"/api/herinneringsbrief/(\d+)/(\d+)", self.herinneringsbrief),
            ("DELETE", r"/api/herinneringsbrief/(\d+)/(\d+)", lambda req, t, l: self.herinneringsbrief(req, t, l, True)),
            ("POST", r"/api/herinneringsbrief", lambda req: self.save_herinneringsbrief(req, True)),
            ("PUT", r"/api/herinneringsbrief", lambda req: self.save_herinneringsbrief(req, False)),
            ("POST", r"/api/rapporten/(klant|leverancier)/(naw-telefoon|naw-firmagroepen|full)", lambda req, c, soort: self.firma_rows(req, c.lower(), soort.lower())),
            ("GET", r"/api/rapporten/contacts", self.contacts),
            ("POST", r"/api/rapporten/omzet", self.omzet),
            ("POST", r"/api/(facturatie|selfbilling)/calculatetotalamountinclusive", self.total_inclusive),
            ("GET", r"/api/(saldiklanten|saldileveranciers)/?", low(self.saldi_rows)),
            ("POST", r"/api/(saldiklanten|saldileveranciers)/?", low(lambda req, ctrl: self.saldi_save(req, ctrl, True))),
            ("PUT", r"/api/(saldiklanten|saldileveranciers)/?", low(lambda req, ctrl: self.saldi_save(req, ctrl, False))),
            ("POST", r"/api/verkoopfactuur/createtegenboekingenbtw/?", self.tegenboekingen_btw),
            ("POST", r"/api/(facturatie|selfbilling|verkoopfactuur|aankoopfactuur)/?", low(lambda req, c: self.save_invoice(req, c, True))),
            ("PUT", r"/api/(facturatie|selfbilling|verkoopfactuur|aankoopfactuur)/?", low(lambda req, c: self.save_invoice(req, c, False))),
            ("GET", r"/api/(facturatie|selfbilling)/sendreport/(\d+)", low(self.send_invoice)),
            ("GET", r"/api/(facturatie|selfbilling)/saveresponse/(\d+)/(.+)", low(self.invoice_response)),
            ("GET", r"/api/(facturatie|selfbilling)/sendcopyofinvoice2account/(\d+)", lambda req, c, id: True),
            ("GET", r"/api/boekjaar/new", self.boekjaar_new),
            ("GET", r"/api/(betalingsvoorwaarde|documenttype|documenttitel)/new", low(self.new_with_omschrijving)),
            ("POST", r"/api/betalingsvoorwaarde/?", lambda req: self.save_with_omschrijving(req, "betalingsvoorwaarde", "BetalingsVoorwaarde1", True)),
            ("PUT", r"/api/betalingsvoorwaarde/?", lambda req: self.save_with_omschrijving(req, "betalingsvoorwaarde", "BetalingsVoorwaarde1", False)),
            ("POST", r"/api/documenttype/?", lambda req: self.save_with_omschrijving(req, "documenttype", "DocumentTypeId", True)),
            ("PUT", r"/api/documenttype/?", lambda req: self.save_with_omschrijving(req, "documenttype", "DocumentTypeId", False)),
            ("POST", r"/api/documenttitel/?", lambda req: self.save_with_omschrijving(req, "documenttitel", "DocumentTitel1", True)),
            ("PUT", r"/api/documenttitel/?", lambda req: self.save_with_omschrijving(req, "documenttitel", "DocumentTitel1", False)),
            ("POST", r"/api/(klant|leverancier)/?", low(lambda req, ctrl: self.firma_save(req, ctrl, True))),
            ("PUT", r"/api/(klant|leverancier)/?", low(lambda req, ctrl: self.firma_save(req, ctrl, False))),
            ("POST", r"/api/btwcodevoeten/?", lambda req: self.btwcodevoeten_save(req, True)),
            ("PUT", r"/api/btwcodevoeten/?", lambda req: self.btwcodevoeten_save(req, False)),
            ("GET", r"/api/briefhoofding/?", lambda req: {"Items": self.briefhoofding_rows(self.store(req)), "ItemCount": len(self.store(req).load("briefhoofding", []))}),
            ("GET", r"/api/briefhoofding/([^/]+)/(\d+)", self.briefhoofding),
            ("POST", r"/api/briefhoofding/?", lambda req: self.briefhoofding_save(req, True)),
            ("PUT", r"/api/briefhoofding/?", lambda req: self.briefhoofding_save(req, False)),
            ("POST", r"/api/boekjaar", self.boekjaar_create),
            ("PUT", r"/api/boekjaar/afsluiten/(\d+)", self.boekjaar_afsluiten),
            ("PUT", r"/api/boekmaand/blokkeren/([0-9-]+)", self.boekmaand_blokkeren),
            ("GET", r"/api/betalingsmodaliteit/new", self.betalingsmodaliteit_new),
            ("POST", r"/api/(facturatie|selfbilling)/basicincludes", low(self.invoice_range)),
            ("POST", r"/api/(verkoopfactuur|aankoopfactuur)/uploadblobfrombase64stringnew/(\d+)/(\.?[A-Za-z0-9]*)", low(self.upload_blob)),
            ("DELETE", r"/api/(verkoopfactuur|aankoopfactuur)/blob/(\d+)", low(self.delete_blob)),
            ("POST", r"/api/rapporten/facturatie/artikels", self.facturatie_artikels),
            ("POST", r"/api/rapporten/facturatie/artikelsgetotaliseerd", self.facturatie_artikels_getotaliseerd),
            ("POST", r"/api/rapporten/facturatie/omzetperklantgetotaliseerd", self.facturatie_omzet_per_klant),
            ("POST", r"/api/rapporten/facturatie/artikeltaksen", self.facturatie_artikeltaksen),
            ("POST", r"/api/rapporten/rekeningen/grootboek", self.grootboek),
            ("POST", r"/api/rapporten/rekeningen/proef_en_saldibalans", self.saldibalans),
            ("GET", r"/api/financieleboekingafschrift/?", self.afschriften),
            ("PUT", r"/api/financieleboekingafschrift/herberekensaldi/(\d+)/([^/]+)", self.herbereken_saldi),
            ("GET", r"/api/financieleboekingafschrift/last/(\d+)/([^/]+)", self.afschrift_last),
            ("GET", r"/api/financieleboekingafschrift/grootboekrekening/(\d+)", self.afschrift_of),
            ("GET", r"/api/financieleboekingafschrift/(\d+)", lambda req, id: self.afschrift_view(self.store(req), id)),
            ("POST", r"/api/financieleboekingafschrift/empty", lambda req: self.afschrift_save(req, True, True)),
            ("POST", r"/api/financieleboekingafschrift/?", lambda req: self.afschrift_save(req, True)),
            ("PUT", r"/api/financieleboekingafschrift/?", lambda req: self.afschrift_save(req, False)),
            ("POST", r"/api/financieleboeking/?", lambda req: self.boeking_save(req, True)),
            ("PUT", r"/api/financieleboeking/?", lambda req: self.boeking_save(req, False)),
            ("GET", r"/api/financieleboeking/wheredagboekandboekjaardesc", self.boekingen_desc),
            ("GET", r"/api/documenttype/beginsaldo_of_balans/(\d+)", lambda req, rol: next((d for d in self.store(req).load("documenttype", [])
                                                                                   if get(d, "DocumentRol") == 3 and same(get(d, "DagboekRol"), rol)), None)),
            ("GET", r"/api/(dagontvangsten)/last/(\d+)/([^/]+)", low(self.journal_last)),
            ("POST", r"/api/(diverseboeking|dagontvangsten)/?", low(lambda req, ctrl: self.numbered_save(req, ctrl, True))),
            ("PUT", r"/api/(diverseboeking)/?", low(lambda req, ctrl: self.numbered_save(req, ctrl, False))),
            ("POST", r"/api/btwaangifte/?", self.btw_aangifte),
            ("GET", r"/api/btwaangifte/?", lambda req: [dict(a, DossierId=self.dossier(self.store(req))["Id"]) for a in self.store(req).load("btwaangifte", [])]),
            ("POST", r"/api/btwaangifte/btwaangiftesfordossiers", lambda req: self.not_sent(req, "btwaangifte")),
            ("GET", r"/api/btwaangifte/full/(\d+)", lambda req, id: self.btw_aangifte_of(self.store(req), id)),
            ("GET", r"/api/btwaangifte/details/(\d+)", lambda req, id: self.btw_aangifte_of(self.store(req), id)["BTWaangifteDetail"]),
            ("GET", r"/api/btwaangifte/logboek/(\d+)", lambda req, id: self.btw_aangifte_of(self.store(req), id)["BTWaangifteLogboekDetail"]),
            ("GET", r"/api/btwaangifte/controles/(\d+)", self.btw_controles),
            ("POST", r"/api/btwaangifte/setgridamount/(\d+)", self.btw_set_grid),
            ("POST", r"/api/btwaangifte/savexmlgeneratedbtwaangiftes", lambda req: self.xml_generated(req, "btwaangifte", "BTWaangifteID")),
            ("GET", r"/api/btwaangifte/btwvoorschotten", self.btw_voorschotten),
            ("POST", r"/api/btwintralisting/?", self.intra_listing),
            ("GET", r"/api/btwintralisting/?", lambda req: [dict(l, DossierId=self.dossier(self.store(req))["Id"]) for l in self.store(req).load("btwintralisting", [])]),
            ("POST", r"/api/btwintralisting/ontbrekendebtwnummers", self.intra_missing),
            ("POST", r"/api/btwintralisting/btwintralistingsfordossiers", lambda req: self.not_sent(req, "btwintralisting")),
            ("GET", r"/api/btwintralisting/full/(\d+)", lambda req, id: self.one(self.store(req), "btwintralisting", "BTWintralistingID", id) or {}),
            ("GET", r"/api/btwintralisting/details/(\d+)", lambda req, id: get(self.one(self.store(req), "btwintralisting", "BTWintralistingID", id) or {}, "BTWintralistingDetail") or []),
            ("POST", r"/api/btwintralisting/savexmlgeneratedbtwintralistings", lambda req: self.xml_generated(req, "btwintralisting", "BTWintralistingID")),
            ("POST", r"/api/factuur/importbis", self.ubl_import),
            ("POST", r"/api/rapporten/(verkoopboek|aankoopboek|financieeldagboek|diversdagboek)/gedetailleerd", lambda req, boek: self.journal_detail(req, boek.lower())),
            ("POST", r"/api/rapporten/(verkoopboek|aankoopboek|financieeldagboek|diversdagboek)/centralisatie", lambda req, boek: self.journal_centralisatie(req)),
            ("POST", r"/api/rapporten/(verkoopboek|aankoopboek)/btwcentralisatie", lambda req, boek: self.journal_btw(req)),
            ("POST", r"/api/rapporten/rekeningen/rekeninganalyse", self.rekening_analyse),
            ("POST", r"/api/rapporten/rekeningen/maandomzetten", self.maand_omzetten),
            ("GET", r"/api/rapporten/rekeningen/financielebarometer", self.barometer),
            ("POST", r"/api/rapporten/(verkoopboek|aankoopboek)/aantalgedetailleerd/?([^/]*)", lambda req, boek, code: self.aantallen(req, code)),
            ("POST", r"/api/rapporten/aankoopboek/investeringen", self.investeringen),
            ("GET", r"/api/ctgroupheader/new", self.sepa_new),
            ("GET", r"/api/ctgroupheader/createxml/(\d+)", self.sepa_xml),
            ("GET", r"/api/ctgroupheader/createxml/V9/(\d+)", lambda req, id: self.sepa_xml(req, id, True)),
            ("GET", r"/api/ctgroupheader/setisfinished/(\d+)", self.sepa_finished),
            ("GET", r"/api/financieleboeking/openstaandealgemenerekeningen/(\d+)", self.open_general),
            ("POST", r"/api/financieleboeking/afpuntenalgemenerekeningen", self.settle_general),
            ("POST", r"/api/rapporten/getvw_grootboekrekening_klanten_leveranciers_where_dagboekrol", self.rekening_rows),
            ("POST", r"/api/rapporten/getvw_rekening_klanten_leveranciers_where_dagboekrolandfirma", lambda req: self.rekening_rows(req, True)),
            ("GET", r"/api/rapporten/getvw_grootboekrekeningdetail_klanten_leveranciers_all", self.rekening_details),
            ("POST", r"/api/rapporten/getvw_openstaanderekening_klanten_leveranciers_where_dagboekrol3", lambda req: self.rekening_rows(req, open_only=True)),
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
