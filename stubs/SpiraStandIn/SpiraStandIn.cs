// A stand-in for the Spira server, which is the maker's own product and is not rebuilt here.
// It answers every operation of ISoapService over basicHttpBinding, signs in one user given on its
// command line, keeps the records it is sent in memory, and refuses every floating licence.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;

namespace SpiraStandIn
{
    [ServiceContract]
    public interface IUntypedSoapService
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SpiraServer : IUntypedSoapService
    {
        const string Ns = "http://www.branonor.com/ElsaLix/Services/v7.0/";

        static readonly Dictionary<string, MethodInfo> Operations = typeof(ISoapService).GetMethods()
            .Where(m => m.GetCustomAttributes(typeof(OperationContractAttribute), false)
                .Cast<OperationContractAttribute>().Any(a => !a.AsyncPattern))
            .ToDictionary(m => Ns + "ISoapService/" + m.Name);

        // The records whose own id is not named after the record itself.
        static readonly Dictionary<string, string> OwnIds = new Dictionary<string, string>
        {
            { "RemoteAssociation", "ArtifactLinkId" }, { "RemoteAutomatedTestRun", "TestRunId" },
            { "RemoteManualTestRun", "TestRunId" }, { "RemoteDocument", "AttachmentId" },
            { "RemoteDocumentVersion", "AttachmentVersionId" }, { "RemoteDocumentFolder", "ProjectAttachmentFolderId" },
            { "RemoteFloatingLicense", "SessionId" }, { "RemoteProgramMilestone", "MilestoneId" },
            { "RemoteProgramMilestoneStatus", "StatusId" }, { "RemoteProgramMilestoneType", "TypeId" },
            { "RemoteSourceCodeBranch", "BranchId" }, { "RemoteSourceCodeFile", "FileId" },
            { "RemoteSourceCodeFolder", "FolderId" }, { "RemoteSourceCodeRevision", "RevisionId" },
            { "RemoteSystemCustomList", "CustomListId" }, { "RemoteSystemCustomListValue", "CustomListValueId" },
            { "RemoteSystemCustomProperty", "PropertyNumber" }, { "RemoteSystemSourceCodeProvider", "VersionControlSystemId" },
            { "RemoteTestSetTestCaseMapping", "TestSetTestCaseId" },
        };

        static readonly Type[] NoRecords = { typeof(RemoteCredentials), typeof(RemoteFilter), typeof(RemoteSort), typeof(DateRange) };

        readonly string userName, password, apiKey;
        readonly List<object> records = new List<object>();
        readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        int lastId;
        ServiceHost host;

        public string ProductName = "Spira stand-in";

        public Uri Address { get; private set; }

        public SpiraServer(string userName, string password, string apiKey)
        {
            this.userName = userName;
            this.password = password;
            this.apiKey = apiKey;
        }

        public static void Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: mono SpiraStandIn.exe ADDRESS USERNAME PASSWORD APIKEY");
                Environment.Exit(2);
            }
            new SpiraServer(args[1], args[2], args[3]).Start(args[0]);
            Console.WriteLine("Spira stand-in listening at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string address)
        {
            Address = new Uri(address);
            host = new ServiceHost(this, Address);
            host.AddServiceEndpoint(typeof(IUntypedSoapService), new BasicHttpBinding(), "");
            host.Open();
        }

        public void Stop()
        {
            host.Close();
        }

        /// <summary>Puts a record that no operation creates (revisions, events, history, programs) into the store.</summary>
        public void Put(object record)
        {
            lock (records)
            {
                PropertyInfo id = IdMember(record.GetType());
                if (id != null && id.PropertyType == typeof(int?) && id.GetValue(record) == null)
                {
                    id.SetValue(record, ++lastId);
                }
                records.Add(record);
            }
        }

        class Refusal : Exception
        {
            public Refusal(string message) : base(message) { }
        }

        public Message Process(Message request)
        {
            MethodInfo op;
            if (!Operations.TryGetValue(request.Headers.Action ?? "", out op))
            {
                return Refuse(request.Version, "No operation has the action " + request.Headers.Action, null);
            }
            ParameterInfo[] ps = op.GetParameters();
            object[] args = ps.Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            using (XmlDictionaryReader reader = request.GetReaderAtBodyContents())
            {
                bool empty = reader.IsEmptyElement;
                reader.ReadStartElement(op.Name, Ns);
                while (!empty && reader.MoveToContent() == XmlNodeType.Element)
                {
                    ParameterInfo p = ps.FirstOrDefault(x => x.Name == reader.LocalName);
                    if (p == null)
                    {
                        reader.Skip();
                        continue;
                    }
                    args[p.Position] = new DataContractSerializer(p.ParameterType, p.Name, Ns).ReadObject(reader);
                }
            }
            string replyAction = Ns + "ISoapService/" + op.Name + "Response";
            object result;
            try
            {
                result = Answer(op, ps, args);
            }
            catch (Refusal refusal)
            {
                return Refuse(request.Version, refusal.Message, replyAction);
            }
            return Message.CreateMessage(request.Version, replyAction, new ResultWriter(op, result));
        }

        static Message Refuse(MessageVersion version, string text, string action)
        {
            return Message.CreateMessage(version, MessageFault.CreateFault(new FaultCode("Client"), new FaultReason(text)), action);
        }

        class ResultWriter : BodyWriter
        {
            readonly MethodInfo op;
            readonly object result;

            public ResultWriter(MethodInfo op, object result) : base(true)
            {
                this.op = op;
                this.result = result;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(op.Name + "Response", Ns);
                if (op.ReturnType != typeof(void))
                {
                    new DataContractSerializer(op.ReturnType, op.Name + "Result", Ns).WriteObject(writer, result);
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Only the one user named on the command line can sign in here, and the user name must
        /// match exactly along with either the password or the API key; a real Spira server checks
        /// sign-ins against its own user store.
        /// </summary>
        void CheckUser(string name, string secret, string key)
        {
            if (name != userName || !((secret != null && secret == password) || (key != null && key == apiKey)))
            {
                throw new Refusal("The user name and password or API key match no user.");
            }
        }

        object Answer(MethodInfo op, ParameterInfo[] ps, object[] args)
        {
            Func<string, object> arg = name => ps.Where(p => p.Name == name).Select(p => args[p.Position]).FirstOrDefault();
            string prefix = op.Name.Substring(0, op.Name.IndexOf('_'));
            string suffix = op.Name.Substring(prefix.Length + 1);
            string verb = Regex.Match(suffix, "^[A-Z][a-z]*").Value;
            string noun = Regex.Replace(suffix.Substring(verb.Length), "[0-9]+$", "");

            if (prefix == "Connection")
            {
                var credentials = new RemoteCredentials { UserName = (string)arg("userName"), Password = (string)arg("password"), ApiKey = (string)arg("apiKey"), PlugInName = (string)arg("plugInName") };
                CheckUser(credentials.UserName, credentials.Password, credentials.ApiKey);
                return credentials;
            }
            if (ps.Any(p => p.Name == "credentials"))
            {
                var credentials = (RemoteCredentials)arg("credentials") ?? new RemoteCredentials();
                CheckUser(credentials.UserName, credentials.Password, credentials.ApiKey);
            }
            else if (ps.Any(p => p.Name == "userName"))
            {
                CheckUser((string)arg("userName"), (string)arg("password"), null);
            }
            if (prefix == "FloatingLicense")
            {
                throw new Refusal("The licence server grants no floating licence session.");
            }

            Type rt = op.ReturnType;
            Type et = rt.IsArray ? rt.GetElementType() : rt;
            lock (records)
            {
                switch (op.Name)
                {
                    case "System_GetProductName": return ProductName;
                    // Gives an empty version record, whereas a real Spira server reports its own
                    // version numbers.
                    case "System_GetProductVersion": return new RemoteVersion();
                    case "System_GetServerDateTime": return DateTime.Now;
                    case "System_GetWebServerUrl": return Address.ToString();
                    case "System_GetArtifactUrl": return new Uri(Address, string.Join("/", arg("projectId"), arg("navigationLinkId"), arg("artifactId"), arg("tabName"))).ToString();
                    case "System_GetProjectIdForArtifact": return records.Where(r => Equals(IdOf(r), arg("artifactId"))).Select(r => Member(r, "ProjectId")).FirstOrDefault() ?? 0;
                    case "TestCase_CreateParameterToken": return "{" + arg("parameterName") + "}";
                }

                List<object> given = new List<object>();
                foreach (ParameterInfo p in ps.Where(p => IsRecord(p.ParameterType.IsArray ? p.ParameterType.GetElementType() : p.ParameterType)))
                {
                    given.AddRange(args[p.Position] is Array ? ((Array)args[p.Position]).Cast<object>() : new[] { args[p.Position] });
                }
                given.RemoveAll(r => r == null);
                if (verb == "Subscribe" || verb == "Unsubscribe")
                {
                    given.Add(FromArgs(RecordTypes.First(t => t.Name.EndsWith(prefix)), ps, args));
                }
                string key = ps.Where(p => p.ParameterType == typeof(int) || p.ParameterType == typeof(string)).Select(p => Convert.ToString(args[p.Position])).LastOrDefault();

                if (verb == "Create" || verb == "Add" || verb == "Record" || verb == "Post" || verb == "Save" || verb == "Subscribe")
                {
                    if (given.Count == 0 && IsRecord(et))
                    {
                        int[] ids = args.OfType<int[]>().FirstOrDefault();
                        for (int i = 0; i < (ids == null ? 1 : ids.Length); i++)
                        {
                            given.Add(FromArgs(et, ps, args));
                        }
                    }
                    foreach (object record in given)
                    {
                        PropertyInfo id = IdMember(record.GetType());
                        if (id != null && id.PropertyType == typeof(int?) && (verb != "Save" || IdOf(record) == null))
                        {
                            id.SetValue(record, ++lastId);
                        }
                        Fill(record, ps, args);
                        if (id != null) records.RemoveAll(r => Same(r, record));
                        records.Add(record);
                    }
                    byte[] data = args.OfType<byte[]>().FirstOrDefault();
                    if (data != null && given.Count > 0)
                    {
                        files[Convert.ToString(IdOf(given[0]))] = data;
                    }
                    if (rt.IsArray && IsRecord(et)) return ToArray(et, given);
                    if (IsRecord(rt)) return given.FirstOrDefault();
                    if (rt == typeof(int) || rt == typeof(long)) return Convert.ChangeType(given.Count > 0 ? IdOf(given[0]) : ++lastId, rt);
                    return Default(rt, verb);
                }

                if (verb == "Delete" || verb == "Remove" || verb == "Unsubscribe")
                {
                    foreach (object record in given)
                    {
                        records.RemoveAll(r => Same(r, record));
                    }
                    if (given.Count == 0 && !noun.StartsWith("From") && !noun.StartsWith("For"))
                    {
                        foreach (ParameterInfo p in ps.Reverse().Where(p => p.ParameterType == typeof(int)))
                        {
                            object found = records.FirstOrDefault(r => Equals(IdOf(r), args[p.Position]) && Fits(r.GetType().Name.Substring(6), prefix, noun));
                            if (found != null)
                            {
                                records.Remove(found);
                                break;
                            }
                        }
                    }
                    return Default(rt, verb);
                }

                if (given.Count > 0)
                {
                    // Update, Move, Set and the like: the records sent replace the stored ones.
                    foreach (object record in given)
                    {
                        int at = records.FindIndex(r => Same(r, record));
                        if (at >= 0) records[at] = record;
                        else if (IdMember(record.GetType()) == null) records.Add(record);
                    }
                    return Default(rt, verb);
                }

                if (verb == "Count")
                {
                    Type counted = RecordTypes.First(t => t.Name == "Remote" + prefix);
                    return Convert.ChangeType(Matching(counted, ps, args).Count(), rt);
                }
                if (rt.IsArray && IsRecord(et))
                {
                    return ToArray(et, Matching(et, ps, args));
                }
                if (IsRecord(rt))
                {
                    if (op.Name.Contains("ById"))
                    {
                        return records.FirstOrDefault(r => r.GetType() == rt && Convert.ToString(IdOf(r)) == key);
                    }
                    return Matching(rt, ps, args).FirstOrDefault();
                }
                if (rt == typeof(byte[]))
                {
                    byte[] data;
                    return files.TryGetValue(key, out data) ? data : new byte[0];
                }
                return Default(rt, verb);
            }
        }

        static object Default(Type type, string verb)
        {
            if (type == typeof(bool)) return verb == "Test";
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type == typeof(DateTime)) return DateTime.Now;
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        static bool Fits(string recordName, string prefix, string noun)
        {
            return noun == "" || noun == "Definition" ? recordName.Contains(prefix) : recordName.EndsWith(noun);
        }

        static readonly Type[] RecordTypes = typeof(ISoapService).Assembly.GetTypes().Where(IsRecord).ToArray();

        static bool IsRecord(Type type)
        {
            return type.IsDefined(typeof(DataContractAttribute), false) && !NoRecords.Contains(type);
        }

        static PropertyInfo IdMember(Type type)
        {
            string name;
            return type.GetProperty(OwnIds.TryGetValue(type.Name, out name) ? name : type.Name.Substring(6) + "Id");
        }

        static object IdOf(object record)
        {
            PropertyInfo id = IdMember(record.GetType());
            return id == null ? null : id.GetValue(record);
        }

        static object Member(object record, string name)
        {
            PropertyInfo member = record.GetType().GetProperty(name);
            return member == null ? null : member.GetValue(record);
        }

        static IEnumerable<PropertyInfo> Members(Type type)
        {
            return type.GetProperties().Where(m => m.IsDefined(typeof(DataMemberAttribute), false));
        }

        /// <summary>Two records are the same when their own ids are equal or, for records without one, all their members.</summary>
        static bool Same(object a, object b)
        {
            if (a.GetType() != b.GetType()) return false;
            if (IdMember(a.GetType()) != null) return Equals(IdOf(a), IdOf(b));
            return Members(a.GetType()).All(m => Equals(m.GetValue(a), m.GetValue(b)));
        }

        /// <summary>A new record whose members take the values of the parameters of the same names.</summary>
        static object FromArgs(Type type, ParameterInfo[] ps, object[] args)
        {
            object record = Activator.CreateInstance(type);
            Fill(record, ps, args);
            return record;
        }

        /// <summary>The empty members of a record, its own id aside, take the values of the parameters of the same names.</summary>
        static void Fill(object record, ParameterInfo[] ps, object[] args)
        {
            foreach (PropertyInfo m in Members(record.GetType()).Where(m => m != IdMember(record.GetType()) && m.GetValue(record) == null))
            {
                ParameterInfo p = ps.FirstOrDefault(x => string.Equals(x.Name, m.Name, StringComparison.OrdinalIgnoreCase));
                if (p != null && args[p.Position] != null && Plain(m.PropertyType).IsAssignableFrom(Plain(p.ParameterType))) m.SetValue(record, args[p.Position]);
            }
        }

        /// <summary>The stored records of a type whose members match the parameters of the same names, own ids aside.</summary>
        IEnumerable<object> Matching(Type type, ParameterInfo[] ps, object[] args)
        {
            var filters = Members(type).Where(m => m != IdMember(type))
                .SelectMany(m => ps.Where(p => string.Equals(p.Name, m.Name, StringComparison.OrdinalIgnoreCase) && args[p.Position] != null)
                    .Select(p => new { Member = m, Value = args[p.Position] }))
                .ToList();
            return records.Where(r => r.GetType() == type && filters.All(f => Equals(f.Member.GetValue(r), f.Value))).ToList();
        }

        static Type Plain(Type type)
        {
            return Nullable.GetUnderlyingType(type) ?? type;
        }

        static Array ToArray(Type type, IEnumerable<object> items)
        {
            List<object> list = items.ToList();
            Array array = Array.CreateInstance(type, list.Count);
            for (int i = 0; i < list.Count; i++) array.SetValue(list[i], i);
            return array;
        }
    }
}
