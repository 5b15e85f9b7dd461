# Stand-in for the Dossier Web API: each controller's records per dossier (DossierToken header), kept on disk, served by the generic overview routes.
import base64, datetime, json, os, re, sys, urllib.error, urllib.request
from urllib.parse import unquote_plus
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, error, field, get, serve, Reply, Store
import blobsas

INVOICE_TABLES = ("factu", "selfbilling", "saldi")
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


def day(text):
    return datetime.datetime.fromisoformat(re.sub(r"(\.\d+)?(Z|[+-]\d\d:\d\d)?$", "", str(text))) if text else None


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
        container = {"diverseboeking": "bankstatements", "facturatie": "facturen"}.get(ctrl, "orders")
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

    def open_items(self, store, rol=None):
        """Each invoice (of the role) with its firm, payments and remaining balance."""
        items = []
        for gid, (table, f) in self.invoices(store).items():
            r = self.rol(store, table, f)
            if rol is not None and r != rol:
                continue
            firma = self.firma(store, f, r)
            betalingen = self.payments(store, table, f, r)
            saldo = round(num(get(f, "BedragSigned")) - sum(num(get(b, "BedragSigned")) for b in betalingen), 2)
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
            row[bucket] = round((row[bucket] or 0) + i["saldo"], 2)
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
        """Turnover excluding VAT and the VAT amount of a sales invoice: from its article lines, else from its revenue and VAT booking lines."""
        if get(f, "FactuurArtikels"):
            groups, _ = self.btw_groups(store, f)
            sign = -1 if num(get(f, "BedragSigned")) < 0 else 1
            return sign * sum(g["MaatstafVanHeffing"] for g in groups), sign * sum(g["BedragBTW"] for g in groups)
        omzet = btw = 0.0
        for d in get(f, "GrootboekRekeningDetail") or []:
            nummer = str(get(get(d, "Rekening") or {}, "Nummer") or get(self.one(store, "rekening", "RekeningId", get(d, "RekeningId")) or {}, "Nummer") or "")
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
            line["TurnOver"], line["VATAmount"] = round(line["TurnOver"] + omzet, 2), round(line["VATAmount"] + btw, 2)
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
        store = self.store(req)
        with store.lock:
            listings = store.load("btwlisting", [])
            listing = next((l for l in listings if same(get(l, "BTWlistingID"), str(get(req.body or {}, "BTWlistingId")))), None)
            if listing is None:
                raise error(404, "BTW-listing niet gevonden")
            listing["IsXMLgenerated"] = True
            store.save("btwlisting", listings)
        return True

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
                            "TotaalReedsGeleverd": round(prijs * reeds, 2), "TotaalGeleverd": round(prijs * geleverd, 2),
                            "RunningTotalTotaal": round(prijs * (reeds + geleverd), 2), "Volgorde": get(d, "Volgorde") or 0,
                            "Eenheid": get(d, "Eenheid"), "Aard": get(d, "Aard"), "IsNew": False, "IsDirty": False, "ModelErrorInfo": {},
                            "BTWcodeVoetenId": get(d, "BTWcodeVoetenId"), "BTWcode1": get(d, "BTWcode1")})
        from reportserver import Reports  # imported here: the report server imports this module
        groups, _ = Reports(self.data(), self).vat(store, [dict(l, Totaal=l["TotaalGeleverd"]) for l in details], 0)
        herziening = num(get(ot, "Herziening"))
        for g in groups:
            if herziening:
                g.update(Herziening=herziening, BedragHerziening=round(g["MaatstafVanHeffing"] * herziening, 2))
                g["MaatstafVanHeffing"] = round(g["MaatstafVanHeffing"] + g["BedragHerziening"], 2)
                g["BedragBTW"] = round(g["MaatstafVanHeffing"] * g["BTWvoet1"] / 100, 2)
        for l in details:
            del l["BTWcodeVoetenId"], l["BTWcode1"]
        firma = get(ot, "Firma") or self.one(store, "klant" if ctrl.startswith("verkoop") else "leverancier", "FirmaId", get(ot, "FirmaId"))
        return dict(ot, OrderDetail=lines, LeveringDetail=details, Firma=firma, BTWgroups=groups, OrderRol=get(ot, "OrderRol") or 3,
                    Totaal=round(sum(l["TotaalGeleverd"] for l in details), 2),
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
            vm = {k: v for k, v in order.items() if k.lower() not in ("leveringdetail", "blobname", "hasblob", "verzenddatum", "webapiresponse", "btwgroups")}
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
                            "KostenplaatsId": kp, "ProjectId": pr, "Totaal": round(sum(num(l["Totaal"]) for l in lines), 2),
                            "IsAfgesloten": False, "HasBlob": False, "OrderDetail": lines, "IsNew": False, "IsDirty": False, "ModelErrorInfo": {}})
            store.save("verkoopordertype", records)
        return True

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
                            Totaal=round(num(get(i, "Aantal")) * num(prijs), 2) if prijs is not None else None, ArtikelGroep=get(a, "ArtikelGroep_Groep"),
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
            rol = self.rol(store, table, f)
            bedrag = num(get(f, "BedragSigned"))
            teken = (-1 if bedrag > 0 else 1) if bedrag else (-1 if rol == 1 else 1)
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
        found = {}
        for name in sorted(os.listdir(store.folder)):
            records = store.load(name[:-5], []) if name.endswith(".json") and "_" not in name else []
            for r in records if isinstance(records, list) else []:
                if isinstance(r, dict) and get(r, "GrootboekRekeningId") and get(r, "GrootboekRekeningDetail"):
                    old = found.get(get(r, "GrootboekRekeningId"))
                    if old is None or len(r) > len(old):
                        found[get(r, "GrootboekRekeningId")] = r
        return found.values()

    def project_report(self, req):
        """The booking lines with a project code in the range, in the booking month range (none: all); invoice lines first, with their firm."""
        p, store = req.body or {}, self.store(req)
        van, tot = (get(p, "VanBoekmaand") or "")[:10], (get(p, "TotBoekmaand") or "")[:10]
        facturen, boekingen = [], []
        for f in self.bookings(store):
            maand = (self.boekmaand(f) or "")[:10]
            if van and not (van <= maand <= tot):
                continue
            soort = get(f, "DocumentType") or self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")) or {}
            firma = self.firma(store, f, self.rol(store, "", f)) if get(f, "FirmaId") else None
            for d in get(f, "GrootboekRekeningDetail") or []:
                project = get(d, "Project") or self.one(store, "project", "ProjectId", get(d, "ProjectId"))
                if not project or (get(project, "Code") or "") < (get(p, "VanRekeningNummer") or "") or (get(project, "Code") or "") > (get(p, "TotRekeningNummer") or "\uffff"):
                    continue
                rekening = get(d, "Rekening") or self.one(store, "rekening", "RekeningId", get(d, "RekeningId")) or {}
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
        container = "bankstatements"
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
