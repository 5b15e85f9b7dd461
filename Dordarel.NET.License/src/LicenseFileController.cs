/*
 * Builds a license as XML, signs it with an RSA private key as an enveloped XML signature, and
 * later checks such a document against the public key from resources before reading its fields
 * back. CreateLicense builds the tree, converts it and hands it to SignXml. IsLicenseValid runs
 * VerifyXml first and parses only after the check passes.
 */
namespace Dordarel.NET.License
{
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Security.Cryptography.X509Certificates;
    using System;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Xml;
    using Dordarel.NET.License.Properties;
    using System.Collections.Generic;

    public class LicenseFileController
    {
        /// <summary>
        /// Matches each Guid against Module.GetModule_All() by ModuleId; Guids without a match are
        /// dropped, and a Guid listed twice yields two Module elements.
        /// </summary>
        private static object[] GetModulesXml(List<Guid> moduleCollection)
        {
            object[] modules = moduleCollection.Join(Module.GetModule_All(),
                    el => el,
                    module => module.ModuleId,
                    (el, module) =>
                        new XElement("Module",
                            new XAttribute("Id", module.ModuleId),
                            new XAttribute("Naam", module.Naam)
                        )).ToArray();


            return modules;
        }
        /// <summary>
        /// Signing needs the private half of the key pair, so a public-only provider is rejected
        /// before any XML is built.
        /// </summary>
        public XmlDocument CreateLicense(DordarelLicense license, RSACryptoServiceProvider rsa)
        {
            if (rsa.PublicOnly == true)
            {
                throw new ArgumentException("RSACryptoServiceProvider key must contain private key");
            }

            var licenseXml = CreateLicenseXml(license);
            SignXml(licenseXml, rsa);
            return licenseXml;
        }

        private static XmlDocument CreateLicenseXml(DordarelLicense license)
        {
            // Only the root element gets this namespace; the children are created without one,
            // which is why ParseXmlLicense can find them by plain local names.
            XNamespace ns = "http://license.vendor.example/";
            var licenseDocument = new XDocument(
                new XDeclaration("1.0", "utf-8", "yes"),
                new XElement(ns + "DordarelLicense",
                    new XElement("LicentieNaam", license.LicentieNaam),
                    new XElement("Vervaldag", license.Vervaldag),
                    new XElement("Modules",  GetModulesXml(license.Modules)),
                    new XElement("Aantal", license.Aantal)
                )
            );


            var xmlDocument = new XmlDocument();
            // SignedXml works on System.Xml's XmlDocument, so the LINQ to XML tree is serialized
            // and reloaded here.
            xmlDocument.LoadXml(licenseDocument.ToString());

            return xmlDocument;
        }

        public static void SignXml(XmlDocument Doc, RSACryptoServiceProvider Key)
        {
            if (Doc == null)
                throw new ArgumentException("Doc");
            if (Key == null)
                throw new ArgumentException("Key");

            // Create a SignedXml object.
            var signedXml = new SignedXml(Doc)
            {
                // Add the key to the SignedXml document. 
                SigningKey = Key
            };

            // Create a reference to be signed.
            var reference = new Reference { Uri = "" };
            // An empty Uri references the whole document; the enveloped transform leaves the
            // Signature element out of the digest, so appending it below does not change what was
            // signed.
            var tr = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(tr);

            signedXml.AddReference(reference);
            signedXml.ComputeSignature();

            var xmlDigitalSignature = signedXml.GetXml();
            // The element from GetXml belongs to a different owner document, so it must be
            // imported before it can be appended to the root.
            Doc.DocumentElement.AppendChild(Doc.ImportNode(xmlDigitalSignature, true));
        }


        public bool IsLicenseValid(XmlDocument xmlLicense, out DordarelLicense license)
        {
            license = null;
            if (String.IsNullOrEmpty(xmlLicense.InnerText))
                return false;

            var rsa = new RSACryptoServiceProvider();
            rsa.FromXmlString(Resources.PublicKey);

            // VerifyXml returns false only when the signature check itself fails; a missing or
            // duplicated Signature, or any other error, reaches the caller as a
            // CryptographicException.
            if (VerifyXml(xmlLicense, rsa) == false)
                return false;

            license = ParseXmlLicense(xmlLicense);
            return true;
        }

        private static DordarelLicense ParseXmlLicense(XmlDocument xmlLicense)
        {
            // Document parsen zodat we gericht data eruit kunnen halen
            var document = XDocument.Parse(xmlLicense.OuterXml);

            // Elements() on the document yields only the root, so FirstOrDefault picks the root
            // and reads its unqualified children.
            var tobj = document.Elements().Select(
                l => new
                {
                    LicentieNaam = (string)l.Element("LicentieNaam"),
                    Vervaldag = (DateTime)l.Element("Vervaldag"),
                    Modules = l.Element("Modules"),
                    Aantal = (int)l.Element("Aantal")
                }).FirstOrDefault();

            return new DordarelLicense
            {
                LicentieNaam = tobj.LicentieNaam,
                Vervaldag = tobj.Vervaldag,
                Aantal = tobj.Aantal,
                Modules = tobj.Modules.Elements().Select(i => new Guid((string)i.Attribute("Id"))).ToList()
            };
        }

        public static bool VerifyXml(XmlDocument Doc, RSACryptoServiceProvider Key)
        {
            try
            {
                if (Doc == null)
                    throw new ArgumentNullException("Doc");

                if (Key == null)
                    throw new ArgumentNullException("Key");

                var signedXml = new SignedXml(Doc);
                XmlNodeList nodeList = Doc.GetElementsByTagName("Signature");

                if (nodeList.Count <= 0)
                {
                    throw new CryptographicException("Verification failed: No Signature was found in the document.");
                }

                if (nodeList.Count >= 2)
                {
                    throw new CryptographicException("Verification failed: More that one signature was found for the document.");
                }

                // Load the first <signature> node.  
                signedXml.LoadXml((System.Xml.XmlElement)nodeList[0]);

                // Check the signature and return the result.
                return signedXml.CheckSignature(Key);
            }
            catch (Exception e)
            {
                // Every exception inside the try, including the argument checks and both
                // signature-count checks, is rewrapped here with only its message carried over.
                throw new CryptographicException("Failed to verify license file\n" + e.Message);
            }
        }
    }
}
