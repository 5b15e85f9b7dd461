# Stand-in for the sign-in service (Microsoft Entra ID): OpenID discovery, device code and token endpoints over https; every request gets a token.
import base64, hashlib, hmac, json, os, ssl, sys, time, uuid
sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from common import arguments, Handler, serve

USER = {"oid": "5b0c1e0e-0000-4000-8000-0000000000a1", "name": "Jan Voorbeeld", "preferred_username": "jan@voorbeeld.example"}


def b64(data):
    return base64.urlsafe_b64encode(data).rstrip(b"=").decode()


def jwt(claims):
    head = b64(json.dumps({"alg": "HS256", "typ": "JWT"}).encode()) + "." + b64(json.dumps(claims).encode())
    return head + "." + b64(hmac.new(b"stand-in", head.encode(), hashlib.sha256).digest())


class SignIn(Handler):
    needs_bearer = False


def base(req, tenant):
    return f"https://{req.headers.get('Host')}/{tenant}"


def discovery(req, tenant):
    b = base(req, tenant)
    return {"issuer": b + "/v2.0", "authorization_endpoint": b + "/oauth2/v2.0/authorize", "token_endpoint": b + "/oauth2/v2.0/token",
            "device_authorization_endpoint": b + "/oauth2/v2.0/devicecode", "jwks_uri": b + "/discovery/v2.0/keys",
            "response_types_supported": ["code", "id_token", "token"], "subject_types_supported": ["pairwise"],
            "id_token_signing_alg_values_supported": ["HS256"], "scopes_supported": ["openid", "profile", "offline_access"]}


def device_code(req, tenant):
    return {"device_code": str(uuid.uuid4()), "user_code": "STANDIN", "verification_uri": base(req, tenant) + "/device",
            "expires_in": 900, "interval": 1, "message": "Stand-in sign-in: no action needed."}


def token(req, tenant):
    now = int(time.time())
    client = req.form.get("client_id", "")
    scope = req.form.get("scope", "")
    audience = next((s.rsplit("/", 1)[0] for s in scope.split() if s.endswith("/.default")), client)
    common = {"iss": base(req, tenant) + "/v2.0", "tid": tenant, "iat": now, "nbf": now, "exp": now + 86400, "ver": "2.0"}
    result = {"token_type": "Bearer", "scope": scope, "expires_in": 86400, "ext_expires_in": 86400,
              "access_token": jwt(dict(common, aud=audience, azp=client, sub=USER["oid"], scp="access_as_user", **USER))}
    if req.form.get("grant_type") != "client_credentials":
        result["refresh_token"] = str(uuid.uuid4())
        result["id_token"] = jwt(dict(common, aud=client, sub=USER["oid"], **USER))
        result["client_info"] = b64(json.dumps({"uid": USER["oid"], "utid": tenant}).encode())
    return result


def instance_discovery(req):
    host = req.headers.get("Host")
    return {"tenant_discovery_endpoint": f"https://{host}/common/v2.0/.well-known/openid-configuration", "api-version": "1.1",
            "metadata": [{"preferred_network": host, "preferred_cache": host, "aliases": [host]}]}


ROUTES = [
    ("GET", r"/common/discovery/instance", instance_discovery),
    ("GET", r"/([^/]+)(?:/v2\.0)?/\.well-known/openid-configuration", discovery),
    ("POST", r"/([^/]+)/oauth2/v2\.0/devicecode", device_code),
    ("POST", r"/([^/]+)/oauth2/v2\.0/token", token),
]

if __name__ == "__main__":
    p = arguments("sign-in", "SIGNIN_PORT")
    p.add_argument("--cert", required=True, help="PEM certificate")
    p.add_argument("--key", required=True, help="PEM private key")
    a = p.parse_args()
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(a.cert, a.key)
    serve("signin", a.port, a.data, ROUTES, SignIn, lambda s: context.wrap_socket(s, server_side=True))
