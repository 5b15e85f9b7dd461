# Stand-in for the System Web API (dossiers, settings, users, roles, beheerder); as licence server it grants no licence.
import json, os, sys, uuid
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, error, get, serve, Store

SUMMARY = ("Id", "Naam", "Status", "DatabaseVersion", "VATnumber")
IDENTIFICATION = ("Id", "Name", "Street", "PostCode", "City", "CountryCode", "EmailAddress", "Phone", "IdentificationType", "OtherQlf", "VATnumber")


class System:
    def __init__(self, store, seed_file, db_version):
        self.store = store
        if store.load("system") is None:
            with open(seed_file, encoding="utf-8") as f:
                seed = json.load(f)
            if db_version:
                for d in seed["Dossiers"]:
                    d["DatabaseVersion"] = db_version
            store.save("system", seed)

    def data(self):
        return self.store.load("system")

    def user(self, data):
        """The signed-in user: the stand-in sign-in issues its token to the first user."""
        return data["Gebruikers"][0]

    def dossier(self, data, id):
        for d in data["Dossiers"]:
            if d["Id"].lower() == str(id).lower():
                return d
        raise error(404, "Dossier niet gevonden")

    def link(self, dossier, user):
        return next((g for g in dossier["Gebruikers"] if g["Id"] == user["Id"]), None)

    def summary(self, dossier, user):
        s = {k: dossier[k] for k in SUMMARY}
        s["IsDefault"] = bool((self.link(dossier, user) or {}).get("IsDefault"))
        return s

    def own(self, data, user):
        return [d for d in data["Dossiers"] if self.link(d, user)]

    def security_settings(self, data, role_id):
        rights = next((r["Rechten"] for r in data["Roles"] if r["Id"] == role_id), "")
        return [{"SecurityCategory": c, "Select": "S" in rights, "Insert": "I" in rights, "Update": "U" in rights, "Delete": "D" in rights}
                for c in range(data["SecurityCategories"])]

    def naam(self, data, id):
        return next((g["Naam"] for g in data["Gebruikers"] if g["Id"] == id), None)

    # ---- routes
    def gebruiker_dossiers(self, req):
        data = self.data()
        user = self.user(data)
        return [self.summary(d, user) for d in self.own(data, user)]

    def admin(self, req):
        data = self.data()
        return [self.summary(d, self.user(data)) for d in data["Dossiers"]]

    def settings(self, req, id):
        data = self.data()
        user = self.user(data)
        d = self.dossier(data, id)
        link = self.link(d, user)
        if not link:
            raise error(403, "Geen toegang tot dit dossier")
        b = data["Beheerder"]
        return {
            "Beheerder": {"Id": b["Id"], "BeheerderIdentification": {k: b[k] for k in IDENTIFICATION},
                          "BillitApiKey": b["BillitApiKey"], "BillitAccountantPartyID": b["BillitAccountantPartyID"], "IsAccountant": b["IsAccountant"]},
            "Gebruiker": {"Id": user["Id"], "Naam": user["Naam"], "SecurityRoleId": link["SecurityRoleId"], "IsDefault": link["IsDefault"],
                          "IsSuperUser": user["IsSuperUser"], "IsAFUser": user["IsAFUser"], "SecuritySettings": self.security_settings(data, link["SecurityRoleId"])},
            "Dossier": {"Id": d["Id"], "Naam": d["Naam"], "Token": d["Token"], "StorageAccountName": None, "StorageAccountKey": None,
                        "DatabaseVersion": d["DatabaseVersion"], "Status": d["Status"], "DossierNummer": d["DossierNummer"],
                        "Server": "127.0.0.1", "Database": "Dossier" + d["DossierNummer"], "VATnumber": d["VATnumber"]},
        }

    def detail(self, req, id):
        data = self.data()
        user = self.user(data)
        d = self.dossier(data, id)
        link = self.link(d, user) or {}
        role = next((r["Naam"] for r in data["Roles"] if r["Id"] == link.get("SecurityRoleId")), None)
        return dict(self.summary(d, user), Token=d["Token"], Role=role, ConnectionString=d["ConnectionString"],
                    SecuritySettings=self.security_settings(data, link.get("SecurityRoleId")),
                    StorageAccountName=None, StorageAccountKey=None, IsOwner=True)

    def beheer(self, req, id):
        data = self.data()
        d = self.dossier(data, id)
        return {"Id": d["Id"], "Naam": d["Naam"], "DossierNummer": d["DossierNummer"], "DatabaseVersion": d["DatabaseVersion"], "VATnumber": d["VATnumber"],
                "GebruikerDossiers": [dict(g, Naam=self.naam(data, g["Id"])) for g in d["Gebruikers"]],
                "BeheerderGebruikers": self.beheerder_gebruikers(req, data["Beheerder"]["Id"]),
                "SecurityRoles": self.roles(req)}

    def token(self, req, id):
        data = self.data()
        d = self.dossier(data, id)
        if not self.link(d, self.user(data)):
            raise error(403, "Geen toegang tot dit dossier")
        return d["Token"]

    def gebruikers(self, req, id):
        return [{k: g[k] for k in ("Id", "SecurityRoleId", "IsDefault")} for g in self.dossier(self.data(), id)["Gebruikers"]]

    def change_gebruikers(self, req, id, delete=None):
        with self.store.lock:
            data = self.data()
            d = self.dossier(data, id)
            known = {g["Id"] for g in data["Gebruikers"]}
            if delete:
                ids = {str(i).lower() for i in req.body or []}
                d["Gebruikers"] = [g for g in d["Gebruikers"] if g["Id"].lower() not in ids]
            else:
                for item in req.body or []:
                    g = {"Id": get(item, "Id"), "SecurityRoleId": get(item, "SecurityRoleId", 0), "IsDefault": bool(get(item, "IsDefault", False))}
                    if g["Id"] not in known:
                        raise error(400, "Onbekende gebruiker")
                    d["Gebruikers"] = [x for x in d["Gebruikers"] if x["Id"] != g["Id"]] + [g]
            self.store.save("system", data)
        return True

    def connection_strings(self, req):
        data = self.data()
        return [self.dossier(data, get(s, "Id"))["ConnectionString"] for s in req.body or []]

    def create(self, req):
        naam = (get(req.body or {}, "Naam") or "").strip()
        if not naam:
            raise error(400, "Geef een dossiernaam op")
        with self.store.lock:
            data = self.data()
            if any(d["Naam"].lower() == naam.lower() for d in data["Dossiers"]):
                raise error(409, "Er bestaat al een dossier met deze naam")
            nummer = "%08d" % (max(int(d["DossierNummer"]) for d in data["Dossiers"]) + 1 if data["Dossiers"] else 1)
            d = {"Id": str(uuid.uuid4()), "Naam": naam, "Status": 2, "DatabaseVersion": get(req.body, "DatabaseVersion"),
                 "VATnumber": get(req.body, "VATnumber"), "Token": str(uuid.uuid4()), "DossierNummer": nummer,
                 "ConnectionString": get(req.body, "ConnectionString") or f"Data Source=127.0.0.1;Initial Catalog=Dossier{nummer}",
                 "Gebruikers": [{"Id": self.user(data)["Id"], "SecurityRoleId": data["Roles"][0]["Id"], "IsDefault": False}]}
            data["Dossiers"].append(d)
            self.store.save("system", data)
        return self.summary(d, self.user(data))

    def update(self, req, key):
        with self.store.lock:
            data = self.data()
            d = self.dossier(data, get(req.body or {}, "Id"))
            d[key] = get(req.body, key)
            self.store.save("system", data)
        return self.summary(d, self.user(data)) if key == "DatabaseVersion" else True

    def beheerder_detail(self, req):
        data = self.data()
        user = self.user(data)
        b = data["Beheerder"]
        details = [{"Id": g["Id"], "Naam": g["Naam"], "DossierCount": len(self.own(data, g))} for g in data["Gebruikers"]]
        result = {k: b[k] for k in IDENTIFICATION}
        result.update(Gebruiker=next(x for x in details if x["Id"] == user["Id"]), IsSuperUser=user["IsSuperUser"], Gebruikers=details,
                      BillitApiKey=b["BillitApiKey"], BillitAccountantPartyID=b["BillitAccountantPartyID"])
        return result

    def beheerder_gebruikers(self, req, id):
        data = self.data()
        if data["Beheerder"]["Id"].lower() != id.lower():
            raise error(404, "Beheerder niet gevonden")
        return [{"Id": g["Id"], "Naam": g["Naam"], "SecurityRoleId": 0, "IsDefault": False} for g in data["Gebruikers"]]

    def beheerder_update(self, req):
        with self.store.lock:
            data = self.data()
            b = data["Beheerder"]
            # The representative screen sends no Id: the signed-in user's own beheerder is meant.
            if (get(req.body or {}, "Id") or "").lower() not in (b["Id"].lower(), "", "00000000-0000-0000-0000-000000000000"):
                raise error(404, "Beheerder niet gevonden")
            for k in IDENTIFICATION[1:]:
                b[k] = get(req.body, k)
            self.store.save("system", data)
        return True

    def roles(self, req):
        return [{k: r[k] for k in ("Id", "Naam", "Omschrijving")} for r in self.data()["Roles"]]

    def routes(self):
        G = r"([0-9a-fA-F-]{36})"
        return [
            ("GET", r"/api/dossier/gebruikerdossiers", self.gebruiker_dossiers),
            ("GET", r"/api/dossier/admin", self.admin),
            ("GET", r"/api/dossier/settings/" + G, self.settings),
            ("GET", r"/api/dossier/beheer/" + G, self.beheer),
            ("GET", r"/api/dossier/token/" + G, self.token),
            ("POST", r"/api/dossier/recreateafuser", lambda req: True),
            ("POST", r"/api/dossier/connectionstrings", self.connection_strings),
            ("PUT", r"/api/dossier/databaseversion", lambda req: self.update(req, "DatabaseVersion")),
            ("PUT", r"/api/dossier/vatnumber", lambda req: self.update(req, "VATnumber")),
            ("GET", r"/api/dossier/" + G, self.detail),
            ("GET", r"/api/dossier/" + G + "/gebruikers", self.gebruikers),
            ("POST", r"/api/dossier/" + G + "/gebruikers", self.change_gebruikers),
            ("PUT", r"/api/dossier/" + G + "/gebruikers", self.change_gebruikers),
            ("POST", r"/api/dossier/" + G + "/gebruikers/delete", lambda req, id: self.change_gebruikers(req, id, delete=True)),
            ("POST", r"/api/dossier", self.create),
            ("GET", r"/api/beheerder/detail", self.beheerder_detail),
            ("GET", r"/api/beheerder/" + G + "/gebruikers", self.beheerder_gebruikers),
            ("PUT", r"/api/beheerder", self.beheerder_update),
            ("GET", r"/api/securityrole", self.roles),
            ("GET", r"/api/securityrole/details", self.roles),
        ]


if __name__ == "__main__":
    p = arguments("System Web API", "SYSAPI_PORT")
    p.add_argument("--seed", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "system-seed.json"))
    p.add_argument("--db-version", default=os.environ.get("SYSAPI_DB_VERSION"), help="database version given to the seeded dossiers")
    a = p.parse_args()
    serve("sysapi", a.port, a.data, System(Store(os.path.join(a.data, "system")), a.seed, a.db_version).routes())
