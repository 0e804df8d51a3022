// Stand-in for the BAS web services, not the real service: an HTTPS SOAP server on localhost that
// answers the calls of the proxy library (proxy_all) from a data file in stubs/, computing each reply
// from the request and the data. Start it with stubs/start-bas.sh; usage: BasStandIn PORT DATAFILE
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using TeldaLor.platform.exchange;

namespace BasStandIn
{
    class Program
    {
        const string Lanrevia = "http://www.torrora.com/com.torrora.bes.bas.lanrevia";
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static XElement data;
        static Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        static void Main(string[] args)
        {
            data = XElement.Load(args[1]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("https://localhost:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("BAS stand-in listening on https://localhost:{0}/ with {1}", args[0], args[1]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(delegate { Handle(context); });
            }
        }

        class Fault : Exception
        {
            public Fault(string message) : base(message) { }
        }

        static void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            try
            {
                if (path != "/baaws/core/wsutil" && Account(context.Request.Headers["Authorization"]) == null)
                {
                    context.Response.StatusCode = 401;
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"BAS\"");
                    context.Response.Close();
                    return;
                }
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", Soap)).Elements().First();
                string reply;
                try
                {
                    reply = Answer(path, request.Name.LocalName, request);
                }
                catch (Fault fault)
                {
                    Send(context, 500, "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + Escape(fault.Message) + "</faultstring></soap:Fault>");
                    return;
                }
                Send(context, 200, reply);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                Send(context, 500, "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + Escape(e.Message) + "</faultstring></soap:Fault>");
            }
        }

        static string Escape(string text)
        {
            return System.Security.SecurityElement.Escape(text);
        }

        static void Send(HttpListenerContext context, int status, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Answer(string path, string op, XElement request)
        {
            if (op == "test" && path != "/baaws/core/wsutil")
            {
                testResponse response = new testResponse();
                response.returnValue = "returning " + Read<test>(request).input;
                return Write(response, op);
            }
            switch (path + " " + op)
            {
                case "/baaws/core/wsutil encodeUsername":
                    encodeUsername encode = Read<encodeUsername>(request);
                    encodeUsernameResponse encoded = new encodeUsernameResponse();
                    encoded.returnValue = EncodeName(encode.type.@enum == ExternalAuthenticatorTypesEnumType.ENUM_EXT_BAS_INTERNAL, encode.identifier, encode.domain, encode.username);
                    return Write(encoded, op);
                case "/baaws/core/wsutil findAuthenticators":
                    XElement authenticators = new XElement(XName.Get("findAuthenticatorsResponse", Lanrevia));
                    foreach (XElement a in data.Elements("authenticator"))
                    {
                        Authenticator authenticator = new Authenticator();
                        authenticator.id = (int)a.Attribute("id");
                        authenticator.authenticatorType = new ExternalAuthenticatorTypesEnum();
                        authenticator.authenticatorType.@enum = IsInternal(a) ? ExternalAuthenticatorTypesEnumType.ENUM_EXT_BAS_INTERNAL : ExternalAuthenticatorTypesEnumType.ENUM_EXT_AUTHENTICATOR;
                        authenticator.authenticatorType.enumSpecified = true;
                        authenticators.Add(XElement.Parse(Write(authenticator, "returnValue", "")));
                    }
                    return authenticators.ToString(SaveOptions.DisableFormatting);
                case "/baaws/dispatcher/ws getDispatcherNames":
                    if ((string)data.Attribute("dispatcherNames") == "false")
                    {
                        throw new Fault("Operation getDispatcherNames is not supported by this server");
                    }
                    getDispatcherNamesResponse names = new getDispatcherNamesResponse();
                    names.returnValue = new GetDispatcherNamesResult();
                    names.returnValue.getDispatcherNamesReturnStatus = new GetDispatcherNamesReturnStatus();
                    names.returnValue.getDispatcherNamesReturnStatus.code = GetDispatcherNamesReturnStatusEnumType.ENUM_GET_DISPATCHER_INSTANCES_RETURN_STATUS_SUCCESS;
                    names.returnValue.dispatcherHostNames = data.Elements("dispatcher").Select(d => { DispatcherHostName n = new DispatcherHostName(); n.name = (string)d.Attribute("name"); n.serviceInstanceId = (int)d.Attribute("id"); return n; }).ToArray();
                    return Write(names, op);
                case "/baaws/core/ws findUsers":
                    return Write(FindUsers(Read<findUsers>(request)), op);
                case "/baaws/core/ws findITPolicies":
                    findITPoliciesResponse policies = new findITPoliciesResponse();
                    policies.returnValue = new FindITPoliciesResult();
                    policies.returnValue.findITPoliciesReturnStatus = new FindITPoliciesReturnStatus();
                    policies.returnValue.findITPoliciesReturnStatus.code = FindITPoliciesReturnStatusEnumType.ENUM_FIND_IT_POLICIES_RETURN_STATUS_SUCCESS;
                    policies.returnValue.ITPolicies = data.Elements("policy").Select(p => { ITPolicy policy = new ITPolicy(); policy.policyId = (int)p.Attribute("id"); policy.policyName = (string)p.Attribute("name"); return policy; }).ToArray();
                    return Write(policies, op);
                case "/baaws/core/ws findGroups":
                    findGroupsResponse groups = new findGroupsResponse();
                    groups.returnValue = new FindGroupsResult();
                    groups.returnValue.findGroupsReturnStatus = new FindGroupsReturnStatus();
                    groups.returnValue.findGroupsReturnStatus.code = FindGroupsReturnStatusEnumType.ENUM_FIND_GROUPS_RETURN_STATUS_SUCCESS;
                    groups.returnValue.groups = data.Elements("group").Select(MakeGroup).ToArray();
                    return Write(groups, op);
                case "/baaws/core/ws findServices":
                    findServicesResponse services = new findServicesResponse();
                    services.returnValue = new FindServicesResult();
                    services.returnValue.findServicesReturnStatus = new FindServicesReturnStatus();
                    services.returnValue.findServicesReturnStatus.code = FindServicesReturnStatusEnumType.ENUM_FIND_SERVICES_RETURN_STATUS_SUCCESS;
                    services.returnValue.services = data.Elements("service").Select(s => { Service service = new Service(); service.serviceId = (int)s.Attribute("id"); service.name = (string)s.Attribute("name"); return service; }).ToArray();
                    return Write(services, op);
                case "/baaws/core/ws findServiceInstancesByService":
                    int serviceId = Read<findServiceInstancesByService>(request).serviceId;
                    XElement found = data.Elements("service").FirstOrDefault(s => (int)s.Attribute("id") == serviceId);
                    findServiceInstancesByServiceResponse instances = new findServiceInstancesByServiceResponse();
                    instances.returnValue = new FindServiceInstancesByServiceResult();
                    instances.returnValue.findServiceInstancesByServiceReturnStatus = new FindServiceInstancesByServiceReturnStatus();
                    if (found == null)
                    {
                        instances.returnValue.findServiceInstancesByServiceReturnStatus.code = FindServiceInstancesByServiceReturnStatusEnumType.ENUM_FIND_SERVICE_INSTANCES_BY_SERVICE_RETURN_STATUS_FAILURE;
                        instances.returnValue.findServiceInstancesByServiceReturnStatus.message = "Service " + serviceId + " not found";
                        return Write(instances, op);
                    }
                    instances.returnValue.findServiceInstancesByServiceReturnStatus.code = FindServiceInstancesByServiceReturnStatusEnumType.ENUM_FIND_SERVICE_INSTANCES_BY_SERVICE_RETURN_STATUS_SUCCESS;
                    instances.returnValue.serviceInstances = found.Elements("instance").Select(i => { ServiceInstanceType instance = new DispatcherServiceInstance(); instance.serviceInstanceId = (int)i.Attribute("id"); instance.name = (string)i.Attribute("name"); return instance; }).ToArray();
                    return Write(instances, op);
                case "/baaws/core/ws getUser":
                    return Write(GetUser(Read<getUser>(request)), op);
                case "/baaws/core/ws findDeviceForUser":
                    return Write(FindDeviceForUser(Read<findDeviceForUser>(request)), op);
                case "/baaws/admin/wsutil getAdminWSUsage":
                    TeldaLor.platform.groupwise.getAdminWSUsageResponse usage = new TeldaLor.platform.groupwise.getAdminWSUsageResponse();
                    usage.returnValue = "usage of " + Read<TeldaLor.platform.groupwise.getAdminWSUsage>(request).arg + ": " + data.Elements("account").Count() + " accounts, " + data.Elements("user").Count() + " users";
                    return Write(usage, op);
                case "/baaws/admin/ws executeCmd":
                    // The real service runs the command on its servers; this one only reports it.
                    string[] arguments = request.Elements("arg0").Select(a => a.Value).ToArray();
                    TeldaLor.platform.groupwise.executeCmdResponse executed = new TeldaLor.platform.groupwise.executeCmdResponse();
                    executed.returnValue = new TeldaLor.platform.groupwise.ExecuteCmdResult();
                    executed.returnValue.executeCmdReturnStatus = new TeldaLor.platform.groupwise.ExecuteCmdReturnStatus();
                    executed.returnValue.executeCmdReturnStatus.code = TeldaLor.platform.groupwise.ExecuteCmdReturnStatusEnumType.ENUM_EXECUTE_CMD_RETURN_STATUS_SUCCESS;
                    executed.returnValue.executeCmdReturnStatus.codeSpecified = true;
                    executed.returnValue.executeCmdReturnStatus.message = "Command " + arguments.FirstOrDefault() + " completed";
                    executed.returnValue.headerData = arguments.FirstOrDefault();
                    executed.returnValue.resultData = string.Join(" ", arguments.Skip(1));
                    executed.returnValue.info = arguments.Length + " arguments";
                    return Write(executed, op);
            }
            throw new Fault("Unknown operation " + op + " on " + path);
        }

        static bool IsInternal(XElement authenticator)
        {
            return (string)authenticator.Attribute("type") == "internal";
        }

        // The encoded name: the user name itself for the BAS's own authenticator, else
        // "auth<identifier>/[<domain>/]<user name>".
        static string EncodeName(bool internalAuthenticator, int identifier, string domain, string userName)
        {
            if (internalAuthenticator)
            {
                return userName;
            }
            return "auth" + identifier + "/" + (string.IsNullOrEmpty(domain) ? "" : domain.ToUpperInvariant() + "/") + userName;
        }

        static XElement Account(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            string credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim()));
            int colon = credentials.IndexOf(':');
            if (colon < 0)
            {
                return null;
            }
            string name = credentials.Substring(0, colon);
            string password = credentials.Substring(colon + 1);
            foreach (XElement account in data.Elements("account"))
            {
                int id = (int)account.Attribute("authenticator");
                XElement authenticator = data.Elements("authenticator").First(a => (int)a.Attribute("id") == id);
                string encoded = EncodeName(IsInternal(authenticator), id, (string)account.Attribute("domain"), (string)account.Attribute("username"));
                if (string.Equals(encoded, name, StringComparison.OrdinalIgnoreCase) && (string)account.Attribute("password") == password)
                {
                    return account;
                }
            }
            return null;
        }

        static T Read<T>(XElement element)
        {
            return (T)Serializer(typeof(T), element.Name.LocalName, Lanrevia).Deserialize(element.CreateReader());
        }

        static string Write(object value, string operation)
        {
            return Write(value, operation + "Response", Lanrevia);
        }

        static string Write(object value, string element, string ns)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
            using (XmlWriter writer = XmlWriter.Create(text, settings))
            {
                Serializer(value.GetType(), element, ns).Serialize(writer, value);
            }
            return text.ToString();
        }

        static XmlSerializer Serializer(Type type, string element, string ns)
        {
            string key = type.FullName + " " + element + " " + ns;
            lock (serializers)
            {
                XmlSerializer serializer;
                if (!serializers.TryGetValue(key, out serializer))
                {
                    XmlRootAttribute root = new XmlRootAttribute(element);
                    root.Namespace = ns;
                    serializer = new XmlSerializer(type, root);
                    serializers.Add(key, serializer);
                }
                return serializer;
            }
        }

        static Group MakeGroup(XElement g)
        {
            Group group = new Group();
            group.groupId = (int)g.Attribute("id");
            group.localeNameAndDescription = g.Elements("name").Select(n => { LocaleNameAndDescription name = new LocaleNameAndDescription(); name.locale = (string)n.Attribute("locale"); name.name = n.Value; return name; }).ToArray();
            return group;
        }

        static string Name(string element, string id)
        {
            XElement found = data.Elements(element).FirstOrDefault(e => (string)e.Attribute("id") == id);
            return found == null ? null : (string)found.Attribute("name");
        }

        static bool Contains(string value, string term)
        {
            return string.IsNullOrEmpty(term) || (value != null && value.IndexOf(term, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        static string Device(XElement user, string attribute)
        {
            XElement device = user.Element("device");
            return device == null ? null : (string)device.Attribute(attribute);
        }

        static bool Matches(XElement user, UserSearchCriteria criteria)
        {
            if (criteria == null || criteria.userSearchCriteriaServiceAttributes == null)
            {
                return true;
            }
            foreach (UserSearchCriteriaServiceAttributesType attributes in criteria.userSearchCriteriaServiceAttributes)
            {
                BASUserSearchCriteriaServiceAttributes bas = attributes as BASUserSearchCriteriaServiceAttributes;
                if (bas != null && !(Contains((string)user.Attribute("displayName"), bas.displayName)
                    && Contains(Device(user, "carrier"), bas.deviceCarrier) && Contains(Device(user, "model"), bas.deviceModel)
                    && Contains(Device(user, "phone"), bas.devicePhoneNumber) && Contains(Device(user, "pin"), bas.devicePIN)
                    && (!bas.userIdSpecified || (int)user.Attribute("id") == bas.userId)
                    && (!bas.policyIdSpecified || (string)user.Attribute("policy") == bas.policyId.ToString(CultureInfo.InvariantCulture))
                    && (!bas.groupIdSpecified || ((string)user.Attribute("groups") ?? "").Split(' ').Contains(bas.groupId.ToString(CultureInfo.InvariantCulture)))))
                {
                    return false;
                }
                EmailExchangeUserSearchCriteriaServiceAttributes email = attributes as EmailExchangeUserSearchCriteriaServiceAttributes;
                if (email != null && !(Contains((string)user.Attribute("email"), email.userEmailAddress) && Contains((string)user.Attribute("mailServer"), email.mailServerName)))
                {
                    return false;
                }
                DispatcherUserSearchCriteriaServiceAttributes dispatcher = attributes as DispatcherUserSearchCriteriaServiceAttributes;
                if (dispatcher != null && dispatcher.dispatcherServiceInstanceIdSpecified && (string)user.Attribute("dispatcher") != dispatcher.dispatcherServiceInstanceId.ToString(CultureInfo.InvariantCulture))
                {
                    return false;
                }
            }
            return true;
        }

        static int UserIdOf(UserSearchResult result)
        {
            foreach (UserSearchResultServiceAttributesType attributes in result.userSearchResultServiceAttributes)
            {
                if (attributes is BASUserSearchResultServiceAttributes)
                {
                    return ((BASUserSearchResultServiceAttributes)attributes).userId;
                }
            }
            return 0;
        }

        static findUsersResponse FindUsers(findUsers request)
        {
            List<XElement> users = data.Elements("user").Where(u => Matches(u, request.searchCriteria))
                .OrderBy(u => (string)u.Attribute("displayName"), StringComparer.OrdinalIgnoreCase).ToList();
            if (!request.sortAscendingOrder)
            {
                users.Reverse();
            }
            if (request.lastResultElement != null)
            {
                int last = users.FindIndex(u => (int)u.Attribute("id") == UserIdOf(request.lastResultElement));
                users = users.Skip(last + 1).ToList();
            }
            int pageSize = Math.Min(request.pageSize, (int?)data.Attribute("maxPageSize") ?? request.pageSize);
            findUsersResponse response = new findUsersResponse();
            response.returnValue = new FindUsersResult();
            response.returnValue.findUsersReturnStatus = new FindUsersReturnStatus();
            response.returnValue.findUsersReturnStatus.code = FindUsersReturnStatusEnumType.ENUM_FIND_USERS_RETURN_STATUS_SUCCESS;
            if (users.Count > 0)
            {
                response.returnValue.userSearchResult = users.Take(pageSize).Select(SearchResult).ToArray();
            }
            return response;
        }

        static UserSearchResult SearchResult(XElement user)
        {
            BASUserSearchResultServiceAttributes bas = new BASUserSearchResultServiceAttributes();
            bas.userId = (int)user.Attribute("id");
            bas.displayName = (string)user.Attribute("displayName");
            bas.devicePIN = Device(user, "pin");
            bas.carrier = Device(user, "carrier");
            bas.deviceModel = Device(user, "model");
            bas.phoneNumber = Device(user, "phone");
            bas.policyName = Name("policy", (string)user.Attribute("policy"));
            DispatcherUserSearchResultServiceAttributes dispatcher = new DispatcherUserSearchResultServiceAttributes();
            dispatcher.dispatcherServiceInstanceName = Name("dispatcher", (string)user.Attribute("dispatcher"));
            EmailExchangeUserSearchResultServiceAttributes email = new EmailExchangeUserSearchResultServiceAttributes();
            email.userEmailAddress = (string)user.Attribute("email");
            email.mailServerName = (string)user.Attribute("mailServer");
            email.lastContactDate = (DateTime?)user.Attribute("lastContact") ?? DateTime.MinValue;
            email.queuedRemovalOfBESServices = (bool?)user.Attribute("queuedRemoval") ?? false;
            email.userState = State(user);
            email.userStateSpecified = true;
            UserSearchResult result = new UserSearchResult();
            result.userSearchResultServiceAttributes = new UserSearchResultServiceAttributesType[] { bas, email, dispatcher };
            return result;
        }

        static UserStateEnumType State(XElement user)
        {
            return (string)user.Attribute("state") == "stopped" ? UserStateEnumType.ENUM_USER_STATE_STOPPED : UserStateEnumType.ENUM_USER_STATE_RUNNING;
        }

        static XElement FindUser(int userId)
        {
            return data.Elements("user").FirstOrDefault(u => (int)u.Attribute("id") == userId);
        }

        static getUserResponse GetUser(getUser request)
        {
            XElement user = FindUser(request.userId);
            getUserResponse response = new getUserResponse();
            response.returnValue = new TeldaLor.platform.exchange.GetUserResult();
            response.returnValue.getUserReturnStatus = new GetUserReturnStatus();
            if (user == null)
            {
                response.returnValue.getUserReturnStatus.code = GetUserReturnStatusEnumType.ENUM_GET_USER_RETURN_STATUS_FAILURE;
                response.returnValue.getUserReturnStatus.message = "User with id " + request.userId + " does not exist";
                return response;
            }
            response.returnValue.getUserReturnStatus.code = GetUserReturnStatusEnumType.ENUM_GET_USER_RETURN_STATUS_SUCCESS;
            User result = new User();
            result.userId = request.userId;
            result.userConfigId = (int?)user.Attribute("configId") ?? 0;
            result.displayName = (string)user.Attribute("displayName");
            result.emailAddress = (string)user.Attribute("email");
            if (request.loadUserResolvedGroups)
            {
                result.resolvedUserGroups = new ResolvedUserGroups();
                result.resolvedUserGroups.resolvedGroup = ((string)user.Attribute("groups") ?? "").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(id => { ResolvedGroup resolved = new ResolvedGroup(); resolved.group = MakeGroup(data.Elements("group").First(g => (string)g.Attribute("id") == id)); return resolved; }).ToArray();
            }
            XElement configuration = user.Element("configuration");
            if (request.loadUserDeviceConfigurationServiceAttributes && configuration != null)
            {
                EmailExchangeUserDeviceConfigurationServiceAttributes email = new EmailExchangeUserDeviceConfigurationServiceAttributes();
                email.redirectToBlackBerryDevice = (bool)configuration.Attribute("redirect");
                email.redirectToBlackBerryDeviceSpecified = true;
                email.richContentEnabled = (bool)configuration.Attribute("richContent");
                email.richContentEnabledSpecified = true;
                email.saveCopyInSentFolder = (bool)configuration.Attribute("saveCopy");
                email.saveCopyInSentFolderSpecified = true;
                email.inlineImagesEnabled = (bool)configuration.Attribute("inlineImages");
                email.inlineImagesEnabledSpecified = true;
                email.autoSignature = (string)configuration.Attribute("signature");
                result.userDeviceConfiguration = new UserDeviceConfiguration[] { new UserDeviceConfiguration() };
                result.userDeviceConfiguration[0].userDeviceConfigurationServiceAttributes = new UserDeviceConfigurationServiceAttributesType[] { email };
            }
            if (request.loadUserServiceAttributes)
            {
                EmailExchangeUserServiceAttributes email = new EmailExchangeUserServiceAttributes();
                email.mailServer = (string)user.Attribute("mailServer");
                email.mailBox = (string)user.Attribute("mailbox");
                email.mailUserName = (string)user.Attribute("mailUserName");
                email.userState = State(user);
                email.wirelessCalendarEnabled = (bool?)user.Attribute("wirelessCalendar") ?? false;
                email.wirelessMessageReconciliationEnabled = (bool?)user.Attribute("wirelessReconciliation") ?? false;
                GeneralEmailServiceUserStatistics statistics = new GeneralEmailServiceUserStatistics();
                XElement s = user.Element("statistics") ?? new XElement("statistics");
                statistics.lastXPAction = (string)s.Attribute("lastAction") == "sent" ? LastXPActionEnumType.ENUM_LAST_XP_ACTION_MESSAGE_SENT : LastXPActionEnumType.ENUM_LAST_XP_ACTION_MESSAGE_RECEIVED;
                statistics.lastXPActionSpecified = true;
                statistics.timelastContact = (DateTime?)user.Attribute("lastContact") ?? DateTime.MinValue;
                statistics.timelastContactSpecified = true;
                statistics.timeLastMessageReceivedByDevice = (DateTime?)s.Attribute("lastReceived") ?? DateTime.MinValue;
                statistics.timeLastMessageReceivedByDeviceSpecified = true;
                statistics.timeLastMessageSentFromDevice = (DateTime?)s.Attribute("lastSent") ?? DateTime.MinValue;
                statistics.timeLastMessageSentFromDeviceSpecified = true;
                statistics.totalMessagesExpired = (int?)s.Attribute("expired") ?? 0;
                statistics.totalMessagesExpiredSpecified = true;
                statistics.totalMessagesFailed = (int?)s.Attribute("failed") ?? 0;
                statistics.totalMessagesFailedSpecified = true;
                statistics.totalMessagesFiltered = (int?)s.Attribute("filtered") ?? 0;
                statistics.totalMessagesFilteredSpecified = true;
                statistics.totalMessagesForwarded = (int?)s.Attribute("forwarded") ?? 0;
                statistics.totalMessagesForwardedSpecified = true;
                statistics.totalMessagesPending = (int?)s.Attribute("pending") ?? 0;
                statistics.totalMessagesPendingSpecified = true;
                statistics.totalMessagesSentFromDevice = (int?)s.Attribute("sent") ?? 0;
                statistics.totalMessagesSentFromDeviceSpecified = true;
                email.generalEmailServiceUserStatistics = statistics;
                DispatcherUserServiceAttributes dispatcher = new DispatcherUserServiceAttributes();
                dispatcher.dispatcherName = Name("dispatcher", (string)user.Attribute("dispatcher"));
                dispatcher.dispatcherAssociationDate = (DateTime?)user.Attribute("dispatcherSince") ?? DateTime.MinValue;
                dispatcher.dispatcherAssociationDateSpecified = true;
                dispatcher.externalServicesEnabled = (bool?)user.Attribute("externalServices") ?? false;
                dispatcher.externalServicesEnabledSpecified = true;
                dispatcher.generateKeysAutomatically = (bool?)user.Attribute("generateKeys") ?? true;
                dispatcher.generateKeysAutomaticallySpecified = true;
                dispatcher.maxKeyGenerationAttempts = (int?)user.Attribute("maxKeyAttempts") ?? 0;
                dispatcher.maxKeyGenerationAttemptsSpecified = true;
                result.userServiceAttributes = new UserServiceAttributesType[] { email, dispatcher };
            }
            response.returnValue.user = result;
            return response;
        }

        static findDeviceForUserResponse FindDeviceForUser(findDeviceForUser request)
        {
            XElement user = FindUser(request.userId);
            XElement device = user == null ? null : user.Element("device");
            findDeviceForUserResponse response = new findDeviceForUserResponse();
            response.returnValue = new FindDeviceForUserResult();
            response.returnValue.findDeviceForUserReturnStatus = new FindDeviceForUserReturnStatus();
            if (device == null)
            {
                response.returnValue.findDeviceForUserReturnStatus.code = FindDeviceForUserReturnStatusEnumType.ENUM_FIND_DEVICE_FOR_USER_RETURN_STATUS_FAILURE;
                response.returnValue.findDeviceForUserReturnStatus.message = "No device found for user with id " + request.userId;
                return response;
            }
            response.returnValue.findDeviceForUserReturnStatus.code = FindDeviceForUserReturnStatusEnumType.ENUM_FIND_DEVICE_FOR_USER_RETURN_STATUS_SUCCESS;
            Device result = new Device();
            result.blackBerryModel = (string)device.Attribute("model");
            result.blackBerryVersion = (string)device.Attribute("version");
            result.homeNetwork = (string)device.Attribute("carrier");
            result.phoneNumber = (string)device.Attribute("phone");
            result.PIN = (string)device.Attribute("pin");
            result.platformVersion = (string)device.Attribute("platform");
            result.serialNumber = (string)device.Attribute("serial");
            result.SIMId = (string)device.Attribute("sim");
            if (request.loadDeviceServiceAttributes)
            {
                PolicyDeviceServiceAttributes policy = new PolicyDeviceServiceAttributes();
                policy.name = Name("policy", (string)user.Attribute("policy"));
                policy.nameOnDevice = (string)device.Attribute("policyOnDevice");
                policy.effectiveDateTime = (DateTime?)device.Attribute("policyEffective") ?? DateTime.MinValue;
                policy.effectiveDateTimeSpecified = true;
                policy.sent = (DateTime?)device.Attribute("policySent") ?? DateTime.MinValue;
                policy.sentSpecified = true;
                policy.received = (DateTime?)device.Attribute("policyReceived") ?? DateTime.MinValue;
                policy.receivedSpecified = true;
                policy.status = (string)device.Attribute("policyStatus") == "applied" ? PolicyStatusTypeEnumType.ENUM_POLICY_STATUS_APPLIED : PolicyStatusTypeEnumType.ENUM_POLICY_STATUS_PENDING;
                policy.statusSpecified = true;
                result.deviceServiceAttributes = new DeviceServiceAttributesType[] { policy };
            }
            response.returnValue.device = result;
            return response;
        }
    }
}
