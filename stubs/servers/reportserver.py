# Stand-in for the report server: order, invoice and reminder report data and PDF documents, computed from the Dossier Web API stand-in's records and uploaded to azurite.
import base64, datetime, os, re, sys
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, error, get, serve, Store
import blobsas
from dossierapi import Dossiers, cents, same

KLANT, LEVERANCIER = 1, 2
ADDRESS = ("Firma_Aanhef_Naam", "Adres", "Adres2", "Woonplaats", "Land", "BTWnummer")
LINE = ("Artikelcode", "Omschrijving", "Aantal", "Aantal1", "Aantal2", "Aantal3", "Memo", "IsOffered", "IsOrdered", "Volgorde",
        "Eenheidsprijs", "BTWcode1", "Korting", "Totaal", "Info", "AantalReedsGeleverd", "AantalGeleverd", "AantalNogTeLeveren",
        "RunningTotalAantal", "TotaalReedsGeleverd", "TotaalGeleverd", "RunningTotalTotaal", "Eenheid", "Aard")
BRIEFHOOFDING = ("Dagboek1", "TaalId", "Naam", "Aanhef", "Naam2", "Adres", "Adres2", "Woonplaats", "Land", "BTWnummer", "Telefoon", "Fax",
                 "GSM", "Email", "URL", "IBAN1", "IBAN2", "Registratie", "Varia1", "Varia2", "Varia3", "LogoBriefhoofding", "LogoFooter")


def num(value):
    try:
        return float(value or 0)
    except (TypeError, ValueError):
        return 0.0


def day(text):
    if not text:
        return None
    return datetime.datetime.fromisoformat(re.sub(r"(\.\d+)?(Z|[+-]\d\d:\d\d)?$", "", str(text)))


def money(value):
    return ("%.2f" % num(value)).replace(".", ",")


def peppol_id(eas, iso, btw):
    """A party's Peppol scheme, endpoint and VAT number, as 045's CompanyVatNumber.Convert gives them: under the scheme 0208 (the
    default) the endpoint is the bare number, under any other the VAT number with its country code."""
    scheme, btw = eas or "0208", re.sub(r"[.-]", "", btw or "")
    return scheme, btw if scheme == "0208" else (iso or "") + btw, (iso or "") + btw


def pdf(lines):
    """A minimal PDF: the report's text lines in Helvetica, 60 lines a page."""
    pages = [lines[i:i + 60] for i in range(0, len(lines), 60)] or [[]]
    objects = ["<< /Type /Catalog /Pages 2 0 R >>", None, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"]
    kids = []
    for page in pages:
        text = "".join("(%s) Tj T* " % l.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)") for l in page)
        stream = "BT /F1 10 Tf 12 TL 40 800 Td %sET" % text
        objects.append("<< /Length %d >>\nstream\n%s\nendstream" % (len(stream.encode("cp1252", "replace")), stream))
        objects.append("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents %d 0 R >>" % len(objects))
        kids.append("%d 0 R" % len(objects))
    objects[1] = "<< /Type /Pages /Kids [%s] /Count %d >>" % (" ".join(kids), len(kids))
    out, offsets = b"%PDF-1.4\n", []
    for i, body in enumerate(objects, 1):
        offsets.append(len(out))
        out += ("%d 0 obj\n%s\nendobj\n" % (i, body)).encode("cp1252", "replace")
    xref = len(out)
    out += ("xref\n0 %d\n0000000000 65535 f \n%strailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n"
            % (len(objects) + 1, "".join("%010d 00000 n \n" % o for o in offsets), len(objects) + 1, xref)).encode()
    return out


class Reports:
    def __init__(self, data, dossiers):
        self.data, self.dossiers = data, dossiers

    # ---- lookups in the dossier's records
    def tables(self, store):
        for name in sorted(os.listdir(store.folder)):
            if name.endswith(".json") and not name.startswith("_"):
                records = store.load(name[:-5], [])
                if isinstance(records, list):
                    yield name[:-5], [r for r in records if isinstance(r, dict)]

    def find(self, store, key, id, where=lambda name: True):
        """The fullest stored record with this key value, and the table it is in."""
        found = [(len(r), name, r) for name, records in self.tables(store) if where(name) for r in records if same(get(r, key), str(id))]
        if not found:
            raise error(404, f"{key} {id} niet gevonden")
        _, name, record = max(found, key=lambda f: f[0])
        return name, record

    def one(self, store, table, key, value):
        return next((r for r in store.load(table, []) if same(get(r, key), str(value))), None) if value is not None else None

    def firma(self, store, record, rol):
        firma = get(record, "Firma") or {}
        stored = self.one(store, "klant" if rol == KLANT else "leverancier", "FirmaId", get(record, "FirmaId"))
        return dict(firma, **(stored or {}))

    def common(self, store, record, rol, dagboek):
        """The letterhead, address and contact fields shared by order and invoice data."""
        firma = self.firma(store, record, rol)
        taal = get(firma, "TaalId") or get(record, "Firma_TaalId") or 1
        adres = get(firma, "Adres") or {}
        land = self.one(store, "landisocode", "LandIsoCode2", get(adres, "LandIsoCode2"))
        contact = get(record, "Contact") or next((c for c in get(firma, "Contact") or [] if get(c, "IsDefault")), None) or {}
        btw = get(firma, "BTWnummer")
        dc = {"FirmaRol": rol, "TaalId": taal, "Firma_Nummer": get(firma, "Nummer"),
              "Firma_Aanhef_Naam": " ".join(x for x in (get(firma, "Aanhef"), get(firma, "Naam") or get(record, "Firma_Naam")) if x) or None,
              "Adres": get(adres, "Adres1"), "Adres2": get(adres, "Adres2"), "LandIsoCode2": get(adres, "LandIsoCode2"),
              "Land": get(adres, "Land") or get(land or {}, "Omschrijving"),
              "Woonplaats": get(adres, "Woonplaats") or " ".join(x for x in (get(adres, "PostCode"), get(adres, "Gemeente")) if x) or None,
              "Contact_Naam": get(contact, "Naam"), "Telefoon": get(contact, "Telefoon"), "Fax": get(contact, "Fax"), "GSM": get(contact, "GSM"),
              "Email": get(record, "Email") or get(contact, "Email"), "BTWnummer": (get(firma, "BTWisoCode1") or "") + btw if btw else None,
              "Briefhoofding": self.briefhoofding(store, dagboek, taal), "DocumentTitels": self.titels(store)}
        tekst = self.one(store, "factuurtekst", "TaalId", taal)
        dc["FactuurTekst"] = {"TaalId": taal, "Tekst": get(tekst, "Tekst"), "Factuurvoorwaarden": get(tekst, "Factuurvoorwaarden")} if tekst else None
        return dc

    def briefhoofding(self, store, dagboek, taal):
        rows = store.load("briefhoofding", [])
        row = next((r for r in rows if get(r, "Dagboek1") == dagboek and same(get(r, "TaalId"), str(taal))), None) \
            or next((r for r in rows if same(get(r, "TaalId"), str(taal))), None) or (rows[0] if rows else None)
        if row:
            return {k: get(row, k) for k in BRIEFHOOFDING}
        inst = (store.load("instelling", []) or [{}])[0]
        bank = next((d for d in store.load("dagboek", []) if get(d, "DagboekRol") == 3 and get(d, "IBAN")), {})
        return {"Dagboek1": dagboek, "TaalId": taal, "Naam": get(inst, "Naam"), "Adres": get(inst, "Adres"),
                "Woonplaats": " ".join(x for x in (get(inst, "PostCode"), get(inst, "Gemeente")) if x) or None,
                "BTWnummer": (get(inst, "BTWisoCode1") or "") + get(inst, "BTWnummer") if get(inst, "BTWnummer") else None,
                "Email": get(inst, "Email"), "IBAN1": get(bank, "IBAN")}

    def titels(self, store):
        out = []
        for t in store.load("documenttitel", []):
            for o in get(t, "DocumentTitelOmschrijving") or []:
                out.append({"DocumentTitel1": get(t, "DocumentTitel1"), "TaalId": get(o, "TaalId"), "Omschrijving": get(o, "Omschrijving")})
        return out

    def lines(self, rows, id_key, taksen_key):
        details = []
        for r in sorted(rows, key=lambda r: get(r, "Volgorde") or 0):
            d = {k: get(r, k) for k in LINE if get(r, k) is not None}
            d["Id"] = get(r, id_key) or get(r, "Id") or 0
            d["Taksen"] = [{"Id": get(t, "Id"), "TaksRolId": get(t, "TaksRolId"), "Code": get(get(t, "TaksRol") or {}, "Code"),
                            "Omschrijving": get(get(t, "TaksRol") or {}, "Omschrijving"), "Taks": get(t, "Taks")} for t in get(r, taksen_key) or []]
            details.append(d)
        return details

    def vat(self, store, rows, korting):
        """VAT groups per rate of the lines; returns the groups and the total including VAT."""
        groups = {}
        for r in rows:
            voet = self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(r, "BTWcodeVoetenId")) \
                or self.one(store, "btwcodevoeten", "BTWcode1", get(r, "BTWcode1")) or {}
            g = groups.setdefault(get(voet, "BTWcodeVoetenId") or get(r, "BTWcode1"), {
                "BTWcodeVoetenId": get(voet, "BTWcodeVoetenId") or 0, "BTWcode1": get(voet, "BTWcode1") or get(r, "BTWcode1"),
                "BTWvoet1": num(get(voet, "BTWvoet1")), "Omschrijving": get(self.one(store, "btwcode", "BTWcodeId", get(voet, "BTWcodeId")) or {}, "Omschrijving"),
                "Rekening_Nummer": None, "MaatstafVanHeffing": 0.0, "BedragExclusief": 0.0, "BedragBTW": 0.0, "BedragKorting": 0.0})
            g["BedragExclusief"] += num(get(r, "Totaal"))
        total_excl = sum(g["BedragExclusief"] for g in groups.values())
        for g in groups.values():
            g["BedragKorting"] = cents(num(korting) * g["BedragExclusief"] / total_excl) if total_excl else 0.0
            g["MaatstafVanHeffing"] = cents(g["BedragExclusief"] - g["BedragKorting"])
            g["BedragExclusief"] = cents(g["BedragExclusief"])
            g["BedragBTW"] = cents(g["MaatstafVanHeffing"] * g["BTWvoet1"])
        return list(groups.values()), cents(total_excl + sum(g["BedragBTW"] for g in groups.values()))

    def omschrijving(self, type_record, list_key, taal):
        return next((get(o, "Omschrijving") for o in get(type_record, list_key) or [] if same(get(o, "TaalId"), str(taal))), None) \
            or get(type_record, "DefaultOmschrijving")

    # ---- report data
    def factuur(self, req, id, purchase=None):
        store = self.dossiers.store(req)
        table, f = self.find(store, "GrootboekRekeningId", id, lambda n: "factu" in n or "selfbilling" in n or "dagontvangst" in n)
        rol = LEVERANCIER if (purchase if purchase is not None else (get(f, "DagboekRol") == 2 or table.startswith("aankoop"))) else KLANT
        dc = self.common(store, f, rol, get(f, "Dagboek1"))
        soort = get(f, "DocumentType") or self.one(store, "documenttype", "DocumentTypeId", get(f, "DocumentTypeId")) or {}
        rows = get(f, "FactuurArtikels") or []
        dc["BTWgroups"], dc["Totaal"] = self.vat(store, rows, get(f, "BedragKorting"))
        if not rows:
            dc["Totaal"] = abs(num(get(f, "BedragSigned")))
        nummer = get(f, "Nummer") or 0
        dc.update(ReportName="FactuurRapport", BlobName=get(f, "BlobName"), GrootboekRekeningId=get(f, "GrootboekRekeningId"),
                  DocumentTypeCode=get(soort, "Code") or get(f, "DocumentType_Code"), DocumentTypeOmschrijving=self.omschrijving(soort, "DocumentTypeOmschrijving", dc["TaalId"]),
                  Nummer=nummer, NummerString=f"{get(f, 'Dagboek1') or ''}/{nummer}", OrdinalNumber=get(f, "OrdinalNumber"),
                  Datum=get(f, "Datum"), Vervaldag=get(f, "Vervaldag") or get(f, "Datum"), VervaldagFinancieleKorting=get(f, "VervaldagFinancieleKorting"),
                  Info=get(f, "Info"), ReferentieType=get(f, "ReferentieType"), Referentie=get(f, "Referentie"), Munt1=get(get(f, "Munt") or {}, "Munt1") or "EUR",
                  BedragKorting=num(get(f, "BedragKorting")), IsBriefhoofdingVisible=True,
                  Details=self.lines(rows, "FactuurArtikelsId", "FactuurArtikelsTaksen"), Betalingen=get(f, "TegenboekingGrootboekRekeningDetail") or [])
        return store, table, dc

    def order(self, req, id, back=False):
        store = self.dossiers.store(req)
        table, o = self.find(store, "OrderTypeId", id, lambda n: "order" in n or "levering" in n)
        rol = LEVERANCIER if table.startswith("aankoop") else KLANT
        dc = self.common(store, o, rol, None)
        soort = get(o, "DocumentTypeOrder") or self.one(store, table.replace("ordertype", "documenttypeorder"), "DocumentTypeOrderId", get(o, "DocumentTypeOrderId")) or {}
        rows = list(get(o, "OrderDetail") or [])
        if back and get(o, "LeveringDetail"):
            by_id = {get(r, "OrderDetailId"): r for r in rows}
            rows = [dict(by_id.get(get(l, "OrderDetailId"), {}), **l) for l in get(o, "LeveringDetail")]
            for r in rows:
                r["Totaal"] = cents(num(get(r, "AantalGeleverd")) * num(get(r, "Eenheidsprijs")) * (1 - num(get(r, "Korting"))))
        dc["BTWgroups"], dc["Totaal"] = self.vat(store, rows, 0)
        levering = get(o, "Adres") or {}
        kp = get(o, "Kostenplaats") or self.one(store, "kostenplaats", "KostenplaatsId", get(o, "KostenplaatsId")) or {}
        name = "BackOrderRapport" if back else get(soort, "ReportName") or ("AankoopOrderRapport" if rol == LEVERANCIER else "VerkoopOrderRapport")
        nummer = get(o, "Nummer") or 0
        dc.update(ReportName=name, BlobName=get(o, "BlobName"), OrderTypeId=get(o, "OrderTypeId"),
                  DocumentTypeCode=get(soort, "Code") or get(o, "DocumentType_Code"),
                  DocumentTypeOmschrijving=self.omschrijving(soort, "DocumentTypeOrderOmschrijving", dc["TaalId"]) or get(o, "DocumentType_Omschrijving"),
                  Nummer=nummer, NummerString=str(nummer), OrdinalNumber=get(o, "OrdinalNumber"), Datum=get(o, "Datum"), Info=get(o, "Info"),
                  Referentie=get(o, "Referentie"), Munt1=get(get(o, "Munt") or {}, "Munt1") or "EUR", BedragKorting=0.0, IsBriefhoofdingVisible=True,
                  LeveringsAdres=get(levering, "Adres1"), LeveringsAdres2=get(levering, "Adres2"), LeveringsLandIsoCode2=get(levering, "LandIsoCode2"),
                  LeveringsLand=get(levering, "Land"), LeveringsWoonplaats=get(levering, "Woonplaats") or " ".join(x for x in (get(levering, "PostCode"), get(levering, "Gemeente")) if x) or None,
                  Herziening=get(o, "Herziening"), MemoHerziening=get(o, "MemoHerziening"), Kostenplaats_Bestuur=get(kp, "Bestuur"),
                  Kostenplaats_Ontwerp=get(kp, "Ontwerp"), Kostenplaats_Werk=get(kp, "Werk"), Kostenplaats_Bestek=get(kp, "Bestek"),
                  Kostenplaats_DatumAanbesteding=get(kp, "DatumAanbesteding"),
                  Details=self.lines(rows, "OrderDetailId", "OrderDetailTaksen"), Betalingen=get(o, "TegenboekingGrootboekRekeningDetail") or [])
        return store, table, dc

    # ---- documents
    def head(self, dc):
        b = dc.get("Briefhoofding") or {}
        out = [x for x in (b.get("Naam"), b.get("Adres"), b.get("Woonplaats"), b.get("BTWnummer") and "BTW " + b["BTWnummer"]) if x] + [""]
        return out + [x for x in (dc.get(k) for k in ADDRESS) if x] + [""]

    def text(self, dc):
        out = self.head(dc) + [f"{dc.get('DocumentTypeOmschrijving') or dc.get('DocumentTypeCode') or 'Document'} {dc['NummerString']}",
                               f"Datum: {(dc.get('Datum') or '')[:10]}"]
        if dc.get("Vervaldag"):
            out.append(f"Vervaldag: {dc['Vervaldag'][:10]}")
        out += [x for x in (dc.get("Referentie") and "Referentie: " + dc["Referentie"], dc.get("Info")) if x] + [""]
        for d in dc["Details"]:
            aantal = d.get("AantalGeleverd") if dc.get("ReportName") == "BackOrderRapport" else d.get("Aantal")
            out.append(f"{d.get('Artikelcode') or ''} {d.get('Omschrijving') or ''}  {money(aantal)} x {money(d.get('Eenheidsprijs'))}"
                       f"{' -' + money(num(d['Korting']) * 100) + '%' if num(d.get('Korting')) else ''} = {money(d.get('Totaal'))} {d.get('BTWcode1') or ''}".strip())
        out.append("")
        for g in dc["BTWgroups"]:
            out.append(f"BTW {g['BTWcode1'] or ''} {money(g['BTWvoet1'] * 100)}%: maatstaf {money(g['MaatstafVanHeffing'])}, btw {money(g['BedragBTW'])}")
        out.append(f"Totaal: {money(dc['Totaal'])} {dc['Munt1']}")
        if dc.get("FactuurTekst") and dc["FactuurTekst"].get("Tekst"):
            out += ["", dc["FactuurTekst"]["Tekst"]]
        return out

    def keep(self, store, table, key, dc, container, blob, lines):
        """Writes the PDF under <data>/reports/<token>/<container>/<blob> and into azurite's container <container><DossierNummer[:8]>,
        marks the record as having its document, and answers as ReportCreated."""
        content = pdf(lines)
        path = os.path.join(self.data, "reports", os.path.basename(store.folder), container, *blob.split("/"))
        os.makedirs(os.path.dirname(path), exist_ok=True)
        with open(path, "wb") as f:
            f.write(content)
        blobsas.upload(self.data, container + self.dossier_nummer(store)[:8], blob, content)
        if table:
            with store.lock:
                records = store.load(table, [])
                for r in records:
                    if same(get(r, key), str(dc[key])):
                        r.update(BlobName=blob, HasBlob=True)
                store.save(table, records)
        return {"Id": dc.get(key) or 0, "BlobName": blob, "Base64Report": base64.b64encode(content).decode()}

    def dossier_nummer(self, store):
        """The DossierNummer of the dossier whose token names the store, from the System Web API stand-in's data."""
        system = Store(os.path.join(self.data, "system")).load("system") or {}
        dossier = next((d for d in system.get("Dossiers", []) if re.sub(r"[^A-Za-z0-9_-]", "_", d["Token"]) == os.path.basename(store.folder)), None)
        if dossier is None:
            raise error(404, "Dossier niet gevonden")
        return dossier["DossierNummer"]

    def create_factuur(self, req, id, purchase=None):
        store, table, dc = self.factuur(req, id, purchase)
        return self.keep(store, table, "GrootboekRekeningId", dc, "dossier", f"master/{dc['GrootboekRekeningId']}.pdf", self.text(dc))

    def ubl(self, req, id):
        """The sales (or self-billed) invoice as UBL 2.1, as the program's UBL out (052 InvoiceBuilder) writes it: a credit note (381) when
        its amount is negative, its amounts turned round; the dossier's settings as supplier, the firm with its default contact as customer, the default sales
        journal's bank account, the payment condition, VAT per rate, the totals, a line per line with an amount (the text lines
        before it as its note) and the invoice's PDF embedded."""
        import xml.etree.ElementTree as ET
        ns = {"cac": "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
              "cbc": "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"}
        store, _, dc = self.factuur(req, id)
        _, f = self.find(store, "GrootboekRekeningId", id, lambda n: "factu" in n)
        firma, inst = self.firma(store, f, dc["FirmaRol"]), (store.load("instelling", []) or [{}])[0]
        credit = num(get(f, "BedragSigned")) < 0
        sign, soort, munt, taal, nummer = -1 if credit else 1, "CreditNote" if credit else "Invoice", dc["Munt1"], dc["TaalId"], str(get(f, "Nummer"))
        amount = lambda value: "%.2f" % (sign * num(value))

        def add(parent, tag, text=None, **attributes):
            prefix, name = tag.split(":")
            element = ET.SubElement(parent, "{%s}%s" % (ns[prefix], name), {k: str(v) for k, v in attributes.items()})
            element.text = None if text is None else str(text)
            return element

        def address(parent, tag, street, street2, land, postcode, city):
            if any((street, street2, land, postcode, city)):
                a = add(parent, tag)
                for t, value in (("cbc:StreetName", street), ("cbc:AdditionalStreetName", street2), ("cbc:CityName", city), ("cbc:PostalZone", postcode)):
                    if value:
                        add(a, t, value)
                if land:
                    add(add(a, "cac:Country"), "cbc:IdentificationCode", land, listID="ISO3166-1:Alpha2")

        def party(parent, eas, iso, btw, naam, adres, contact):
            scheme, endpoint, vat = peppol_id(eas, iso, btw)
            p = add(parent, "cac:Party")
            add(p, "cbc:EndpointID", endpoint, schemeID=scheme)
            add(add(p, "cac:PartyName"), "cbc:Name", naam)
            address(p, "cac:PostalAddress", *adres)
            tax = add(p, "cac:PartyTaxScheme")
            add(tax, "cbc:CompanyID", vat)
            add(add(tax, "cac:TaxScheme"), "cbc:ID", "VAT")
            legal = add(p, "cac:PartyLegalEntity")
            add(legal, "cbc:RegistrationName", naam)
            add(legal, "cbc:CompanyID", vat)
            if any(contact):
                c = add(p, "cac:Contact")
                for t, value in zip(("cbc:Name", "cbc:Telephone", "cbc:ElectronicMail"), contact):
                    if value:
                        add(c, t, value)

        def category(parent, tag, voet, exemption=False):
            c = add(parent, tag)
            add(c, "cbc:ID", get(voet, "IsoCode5305"), schemeID="UNCL5305")
            add(c, "cbc:Name", get(voet, "RoosterFactuur"))
            add(c, "cbc:Percent", "%.2f" % (num(get(voet, "BTWvoet1")) * 100))
            if exemption and get(voet, "IsoCode5305") in ("E", "K"):
                add(c, "cbc:TaxExemptionReason", self.omschrijving(voet, "BTWcodeVoetenOmschrijving", taal))
            add(add(c, "cac:TaxScheme"), "cbc:ID", get(voet, "IsoCode5153") or "VAT")

        for prefix, uri in dict(ns, **{"": "urn:oasis:names:specification:ubl:schema:xsd:%s-2" % soort}).items():
            ET.register_namespace(prefix, uri)
        root = ET.Element("{urn:oasis:names:specification:ubl:schema:xsd:%s-2}%s" % (soort, soort))
        for tag, text in (("cbc:UBLVersionID", "2.1"), ("cbc:CustomizationID", "urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0"),
                          ("cbc:ProfileID", "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0"), ("cbc:ID", nummer), ("cbc:IssueDate", (get(f, "Datum") or "")[:10])):
            add(root, tag, text)
        add(root, f"cbc:{soort}TypeCode", "381" if credit else "380", listID="UNCL1001")
        if get(f, "Info"):
            add(root, "cbc:Note", get(f, "Info"))
        add(root, "cbc:DocumentCurrencyCode", munt, listID="ISO4217")
        if not get(f, "Info"):
            add(root, "cbc:BuyerReference", get(f, "Referentie") or nummer)
        add(add(root, "cac:InvoicePeriod"), "cbc:StartDate", (get(f, "Datum") or "")[:10])
        if get(f, "Info"):
            add(add(root, "cac:OrderReference"), "cbc:ID", get(f, "Info"))
        document = add(root, "cac:AdditionalDocumentReference")
        add(document, "cbc:ID", nummer)
        add(document, "cbc:DocumentType", "CommercialInvoice")
        add(add(document, "cac:Attachment"), "cbc:EmbeddedDocumentBinaryObject", base64.b64encode(pdf(self.text(dc))).decode(), mimeCode="application/pdf", filename=nummer + ".pdf")
        party(add(root, "cac:AccountingSupplierParty"), get(inst, "EasCode1"), get(inst, "BTWisoCode1"), get(inst, "BTWnummer"), get(inst, "Naam"),
              (get(inst, "Adres"), None, get(inst, "LandIsoCode2"), get(inst, "PostCode"), get(inst, "Gemeente")), (get(inst, "Contact"), get(inst, "Telefoon"), get(inst, "Email")))
        customer, adres = add(root, "cac:AccountingCustomerParty"), [get(get(firma, "Adres") or {}, k) for k in ("Adres1", "Adres2", "LandIsoCode2", "PostCode", "Gemeente")]
        contact = next((c for c in get(firma, "Contact") or [] if get(c, "IsDefault")), None) or {}
        add(customer, "cbc:CustomerAssignedAccountID", get(firma, "Nummer"))
        party(customer, get(firma, "EasCode1"), get(firma, "BTWisoCode1"), get(firma, "BTWnummer"), get(firma, "Naam"), adres, (get(contact, "Naam"), get(contact, "Telefoon"), get(contact, "Email")))
        address(add(add(root, "cac:Delivery"), "cac:DeliveryLocation"), "cac:Address", *adres)

        bank = next((d for d in store.load("dagboek", []) if get(d, "DagboekRol") == KLANT and get(d, "IsDefault")), None) or {}
        means = add(root, "cac:PaymentMeans")
        add(means, "cbc:PaymentMeansCode", "30", listID="UNCL4461")
        add(means, "cbc:PaymentDueDate", (get(f, "Vervaldag") or "")[:10])
        add(means, "cbc:InstructionID", get(f, "Referentie"))
        add(means, "cbc:PaymentID", get(f, "Referentie"))
        account = add(means, "cac:PayeeFinancialAccount")
        add(account, "cbc:ID", get(bank, "IBAN") or "", schemeID="IBAN")
        add(add(add(account, "cac:FinancialInstitutionBranch"), "cac:FinancialInstitution"), "cbc:ID", get(bank, "BIC") or "", schemeID="BIC")
        termijn = get(firma, "Betalingstermijn") if get(firma, "Betalingstermijn") is not None else get(inst, "Betalingstermijn")
        voorwaarde = self.one(store, "betalingsvoorwaarde", "BetalingsVoorwaarde1", get(firma, "BetalingsVoorwaarde1") or get(inst, "BetalingsVoorwaarde1")) or {}
        tekst = next((get(o, "Omschrijving") for o in get(voorwaarde, "BetalingsVoorwaardeOmschrijving") or [] if same(get(o, "TaalId"), str(taal))), None)
        add(add(root, "cac:PaymentTerms"), "cbc:Note", tekst if termijn is None else f"{termijn} {tekst or ''}")

        groups = [g for g in dc["BTWgroups"] if g["BTWcodeVoetenId"]]
        if groups:
            total = add(root, "cac:TaxTotal")
            add(total, "cbc:TaxAmount", amount(sum(g["BedragBTW"] for g in groups)), currencyID=munt)
            for g in groups:
                sub = add(total, "cac:TaxSubtotal")
                add(sub, "cbc:TaxableAmount", amount(g["MaatstafVanHeffing"]), currencyID=munt)
                add(sub, "cbc:TaxAmount", amount(g["BedragBTW"]), currencyID=munt)
                category(sub, "cac:TaxCategory", self.one(store, "btwcodevoeten", "BTWcodeVoetenId", g["BTWcodeVoetenId"]) or {}, True)

        lines, notes = [], []
        for r in sorted(get(f, "FactuurArtikels") or [], key=lambda r: get(r, "Volgorde") or 0):
            if get(r, "Totaal") is not None:
                lines, notes = lines + [(r, notes)], []
            elif (get(r, "Omschrijving") or "").strip():
                notes.append(get(r, "Omschrijving").rstrip())
        if lines and notes:
            lines[-1][1].extend(notes)
        extension = amount(sum(num(get(r, "Totaal")) for r, _ in lines))
        legal = add(root, "cac:LegalMonetaryTotal")
        for tag, value in (("cbc:LineExtensionAmount", extension), ("cbc:TaxExclusiveAmount", extension),
                           ("cbc:TaxInclusiveAmount", amount(get(f, "BedragSigned"))), ("cbc:PayableAmount", amount(get(f, "BedragSigned")))):
            add(legal, tag, value, currencyID=munt)
        for n, (r, note) in enumerate(lines, 1):
            line = add(root, f"cac:{soort}Line")
            add(line, "cbc:ID", n)
            if note:
                add(line, "cbc:Note", "\n".join(note))
            if get(r, "Aantal") is not None:
                add(line, "cbc:InvoicedQuantity" if not credit else "cbc:CreditedQuantity", num(get(r, "Aantal")), unitCode="ZZ", unitCodeListID="UNECERec20")
            add(line, "cbc:LineExtensionAmount", amount(get(r, "Totaal")), currencyID=munt)
            if get(r, "Korting") is not None:
                net = sign * num(get(r, "Totaal"))
                gross = cents(net / (1 - num(get(r, "Korting"))))
                discount = add(line, "cac:AllowanceCharge")
                for tag, text in (("cbc:ChargeIndicator", "false"), ("cbc:AllowanceChargeReasonCode", "95"), ("cbc:AllowanceChargeReason", "Discount"),
                                  ("cbc:MultiplierFactorNumeric", "%.2f" % (num(get(r, "Korting")) * 100))):
                    add(discount, tag, text)
                add(discount, "cbc:Amount", "%.2f" % (gross - net), currencyID=munt)
                add(discount, "cbc:BaseAmount", "%.2f" % gross, currencyID=munt)
            item = add(line, "cac:Item")
            add(item, "cbc:Description", (f"{get(r, 'Artikelcode') or ''} : " if get(r, "ArtikelId") else "") + (get(r, "Omschrijving") or ""))
            add(item, "cbc:Name", f"LineId{n}")
            voet = self.one(store, "btwcodevoeten", "BTWcodeVoetenId", get(r, "BTWcodeVoetenId"))
            if voet:
                category(item, "cac:ClassifiedTaxCategory", voet)
            if get(r, "Eenheidsprijs") is not None:
                add(add(line, "cac:Price"), "cbc:PriceAmount", "%.2f" % num(get(r, "Eenheidsprijs")), currencyID=munt)
        return '<?xml version="1.0" encoding="utf-8"?>\n' + ET.tostring(root, encoding="unicode")

    def create_order(self, req, id, back=False):
        store, table, dc = self.order(req, id, back)
        return self.keep(store, table, "OrderTypeId", dc, "orders", f"master/{dc['OrderTypeId']}.pdf", self.text(dc))

    def herinneringen(self, req):
        """One letter per customer with the open sales invoices the parameters select; each invoice carries its reminder counter, which picks the letter text."""
        p = req.body or {}
        store = self.dossiers.store(req)
        today = datetime.datetime.now().replace(hour=0, minute=0, second=0, microsecond=0)
        per_firma = {}
        for i in self.dossiers.reminder_items(store, p):
            per_firma.setdefault(get(i["f"], "FirmaId"), (i["firma"], []))[1].append(i)
        created = []
        for firma_id, (k, items) in sorted(per_firma.items(), key=lambda x: get(x[1][0], "Nummer") or 0):
            naam = get(k, "Naam") or ""
            details = []
            for i in items:
                f = i["f"]
                bedrag = abs(num(get(f, "BedragSigned")))
                details.append({"GrootboekRekeningId": get(f, "GrootboekRekeningId"), "DocumentType_Code": i["code"], "Nummer": get(f, "Nummer"), "Bedrag": bedrag,
                                "Datum": get(f, "Datum"), "Vervaldag": get(f, "Vervaldag") or get(f, "Datum"), "Betaald": cents(bedrag - abs(i["saldo"])),
                                "Saldo": abs(i["saldo"]), "Teller": get(f, "Teller") or 0, "Info": get(f, "Info"), "Referentie": get(f, "Referentie")})
            dc = self.common(store, {"FirmaId": firma_id}, KLANT, get(p, "Dagboek1"))
            kosten = get(p, "Administratiekosten")
            totaal = cents(sum(d["Saldo"] for d in details) + num(kosten))
            teller = max(d["Teller"] for d in details)
            tekst = [get(b, "Tekst") for b in store.load("herinneringsbrief", []) if get(b, "Teller") == teller and same(get(b, "TaalId"), str(dc["TaalId"])) and get(b, "Tekst")]
            lines = self.head(dc) + [f"Herinnering {teller} {today:%d/%m/%Y}", ""] + tekst[:1] + [
                f"{d['DocumentType_Code'] or ''} {d['Nummer']} van {(d['Datum'] or '')[:10]}, vervallen {(d['Vervaldag'] or '')[:10]}: "
                f"bedrag {money(d['Bedrag'])}, betaald {money(d['Betaald'])}, saldo {money(d['Saldo'])}" for d in details]
            if kosten:
                lines.append(f"Administratiekosten: {money(kosten)}")
            lines.append(f"Totaal te betalen: {money(totaal)}")
            blob = f"herinneringen/document{today:%Y%m%d}_{firma_id}_{naam}.pdf"
            created.append(self.keep(store, None, "FirmaId", {"FirmaId": firma_id}, "klantdocumenten", blob, lines))
        return created

    def routes(self):
        R, N = r"/api/rapport/", r"/(-?\d+)"
        data = lambda fn: (lambda req, id: fn(req, int(id))[2])
        return [
            ("GET", R + "CreateOrderRapport" + N, lambda req, id: self.create_order(req, int(id))),
            ("GET", R + "GetOrderReportData" + N, data(self.order)),
            ("GET", R + "CreateBackOrderRapport" + N, lambda req, id: self.create_order(req, int(id), True)),
            ("GET", R + "GetBackOrderReportData" + N, lambda req, id: self.order(req, int(id), True)[2]),
            ("GET", R + "CreateFactuurRapport" + N, lambda req, id: self.create_factuur(req, int(id))),
            ("GET", R + "GetFactuurReportData" + N, data(self.factuur)),
            ("GET", R + "GetImportedEInvoiceReportData" + N, lambda req, id: self.factuur(req, int(id), True)[2]),
            ("GET", R + "CreateAankoopFactuurRapport" + N, lambda req, id: self.create_factuur(req, int(id), True)),
            ("POST", R + "CreateHerinneringRapport", self.herinneringen),
        ]


if __name__ == "__main__":
    p = arguments("report server", "REPORTSERVER_PORT")
    p.add_argument("--seed", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "dossier-seed.json"))
    a = p.parse_args()
    serve("reportserver", a.port, a.data, Reports(a.data, Dossiers(os.path.join(a.data, "dossiers"), a.seed)).routes())
