// Stand-in for an Active Directory domain controller, not a directory: an LDAP v3 server on localhost
// that accepts a simple bind as DOMAIN\user with the password of its data file (stubs/directory.xml),
// refuses any other with invalidCredentials, and answers a search with the bound user's entry.
// Start it with stubs/start-ldap.sh; usage: LdapStandIn PORT DATAFILE
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace LdapStandIn
{
    class Program
    {
        static XElement data;

        static void Main(string[] args)
        {
            data = XElement.Load(args[1]);
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("LDAP stand-in listening on localhost:{0} for domain {1}", args[0], (string)data.Attribute("domain"));
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(delegate ()
                {
                    try
                    {
                        Serve(client);
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine(e.Message);
                    }
                }).Start();
            }
        }

        // One BER element: its tag and its content.
        class Ber
        {
            public int Tag;
            public byte[] Content;

            public List<Ber> Children()
            {
                List<Ber> children = new List<Ber>();
                MemoryStream stream = new MemoryStream(Content);
                Ber child;
                while ((child = Read(stream)) != null)
                {
                    children.Add(child);
                }
                return children;
            }

            public string Text()
            {
                return Encoding.UTF8.GetString(Content);
            }

            public int Integer()
            {
                int value = (Content.Length > 0 && (Content[0] & 0x80) != 0) ? -1 : 0;
                foreach (byte b in Content)
                {
                    value = (value << 8) | b;
                }
                return value;
            }
        }

        static Ber Read(Stream stream)
        {
            int tag = stream.ReadByte();
            if (tag < 0)
            {
                return null;
            }
            int length = stream.ReadByte();
            if (length > 0x84 || length < 0)
            {
                return null;
            }
            if ((length & 0x80) != 0)
            {
                int octets = length & 0x7f;
                length = 0;
                for (int i = 0; i < octets; i++)
                {
                    length = (length << 8) | stream.ReadByte();
                }
                if (length < 0 || length > 1 << 20)
                {
                    return null;
                }
            }
            byte[] content = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(content, read, length - read);
                if (n <= 0)
                {
                    return null;
                }
                read += n;
            }
            Ber ber = new Ber();
            ber.Tag = tag;
            ber.Content = content;
            return ber;
        }

        static byte[] Element(int tag, params byte[][] parts)
        {
            byte[] content = parts.SelectMany(p => p).ToArray();
            List<byte> bytes = new List<byte>();
            bytes.Add((byte)tag);
            if (content.Length < 0x80)
            {
                bytes.Add((byte)content.Length);
            }
            else
            {
                bytes.Add(0x84);
                bytes.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(content.Length)));
            }
            bytes.AddRange(content);
            return bytes.ToArray();
        }

        static byte[] Integer(int tag, int value)
        {
            byte[] big = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(value));
            int skip = 0;
            while (skip < 3 && ((big[skip] == 0 && (big[skip + 1] & 0x80) == 0) || (big[skip] == 0xff && (big[skip + 1] & 0x80) != 0)))
            {
                skip++;
            }
            return Element(tag, big.Skip(skip).ToArray());
        }

        static byte[] Text(string value)
        {
            return Element(0x04, Encoding.UTF8.GetBytes(value ?? ""));
        }

        // LDAPResult: resultCode, matchedDN, diagnosticMessage, in an operation of the given tag.
        static byte[] Result(int messageId, int tag, int code, string message)
        {
            return Element(0x30, Integer(0x02, messageId), Element(tag, Integer(0x0a, code), Text(""), Text(message)));
        }

        static void Serve(TcpClient client)
        {
            string domain = (string)data.Attribute("domain");
            XElement bound = null;
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                Ber message;
                while ((message = Read(stream)) != null)
                {
                    List<Ber> parts = message.Children();
                    int id = parts[0].Integer();
                    Ber op = parts[1];
                    byte[] reply;
                    switch (op.Tag)
                    {
                        case 0x60: // BindRequest: version, name, simple [0] password
                            List<Ber> bind = op.Children();
                            string name = bind[1].Text();
                            string password = bind[2].Text();
                            bound = data.Elements("user").FirstOrDefault(u =>
                                string.Equals(domain + "\\" + (string)u.Attribute("name"), name, StringComparison.OrdinalIgnoreCase)
                                && (string)u.Attribute("password") == password && bind[2].Tag == 0x80);
                            reply = bound != null || (name == "" && password == "")
                                ? Result(id, 0x61, 0, "")
                                : Result(id, 0x61, 49, "80090308: LdapErr: DSID-0C09030B, comment: AcceptSecurityContext error, data 52e");
                            break;
                        case 0x63: // SearchRequest: answered with the bound user's entry
                            // The request's base, scope, filter and attribute list are never read,
                            // so every search gets the same entry, whereas a real directory
                            // returns only the entries that match them.
                            MemoryStream entries = new MemoryStream();
                            if (bound != null)
                            {
                                string user = (string)bound.Attribute("name");
                                byte[] entry = Element(0x30, Integer(0x02, id), Element(0x64,
                                    Text("CN=" + user + ",CN=Users,DC=" + domain.Replace(".", ",DC=")),
                                    Element(0x30,
                                        Element(0x30, Text("objectClass"), Element(0x31, Text("top"), Text("person"), Text("user"))),
                                        Element(0x30, Text("sAMAccountName"), Element(0x31, Text(user))),
                                        Element(0x30, Text("displayName"), Element(0x31, Text((string)bound.Attribute("displayName")))))));
                                entries.Write(entry, 0, entry.Length);
                            }
                            // Without a bound user, the search still ends with success and no
                            // entries, whereas Active Directory refuses most searches before a
                            // successful bind with an operations error.
                            byte[] done = Result(id, 0x65, 0, "");
                            entries.Write(done, 0, done.Length);
                            reply = entries.ToArray();
                            break;
                        case 0x42: // UnbindRequest
                            return;
                        case 0x50: // AbandonRequest
                            continue;
                        case 0x77: // ExtendedRequest
                            // Every extended operation is refused with protocolError, including
                            // StartTLS, which Active Directory supports.
                            reply = Result(id, 0x78, 2, "Extended operations are not supported");
                            break;
                        default:
                            reply = Result(id, op.Tag + 1, 53, "Operation not supported");
                            break;
                    }
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }
    }
}
