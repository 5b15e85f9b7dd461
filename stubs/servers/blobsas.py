# Stand-in for Azure blob storage access: SAS URLs (HMAC-SHA256) for the azurite server whose port is in <data>/azurite.port.
import base64, datetime, hashlib, hmac, os, urllib.error, urllib.request
from urllib.parse import quote, urlencode

ACCOUNT = "devstoreaccount1"
# azurite's well-known development account key, published in its documentation
KEY = base64.b64decode("Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==")
VERSION = "2020-12-06"


def sign(text):
    return base64.b64encode(hmac.new(KEY, text.encode("utf-8"), hashlib.sha256).digest()).decode()


def expiry(minutes):
    return (datetime.datetime.now(datetime.timezone.utc) + datetime.timedelta(minutes=minutes)).strftime("%Y-%m-%dT%H:%M:%SZ")


def base(data):
    with open(os.path.join(data, "azurite.port")) as f:
        return f"http://127.0.0.1:{f.read().strip()}/{ACCOUNT}"


def ensure_container(data, container):
    """Creates the container unless it exists, with an account SAS that may create containers."""
    se = expiry(5)
    sig = sign("\n".join([ACCOUNT, "c", "b", "c", "", se, "", "", VERSION, "", ""]))
    query = urlencode({"restype": "container", "sv": VERSION, "ss": "b", "srt": "c", "sp": "c", "se": se, "sig": sig})
    try:
        urllib.request.urlopen(urllib.request.Request(f"{base(data)}/{container}?{query}", method="PUT"), timeout=10).close()
    except urllib.error.HTTPError as ex:
        if ex.code != 409:
            raise


def sas_url(data, container, blob, minutes=15):
    """A blob SAS URL (read, add, create, write, delete) in the container, which is created if absent."""
    ensure_container(data, container)
    se = expiry(minutes)
    sig = sign("\n".join(["racwd", "", se, f"/blob/{ACCOUNT}/{container}/{blob}", "", "", "", VERSION, "b", "", "", "", "", "", "", ""]))
    return f"{base(data)}/{container}/{quote(blob, safe='/')}?" + urlencode({"sv": VERSION, "sr": "b", "sp": "racwd", "se": se, "sig": sig})


def upload(data, container, blob, content):
    request = urllib.request.Request(sas_url(data, container, blob), data=content, method="PUT",
                                     headers={"x-ms-blob-type": "BlockBlob", "Content-Type": "application/octet-stream"})
    urllib.request.urlopen(request, timeout=30).close()
