// Stand-in plumbing for all outside SOAP servers: a SOAP 1.1 dispatcher onto plain stand-in classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http;

namespace BralaLor.Stubs.Services
{
    /// <summary>
    /// Hosts stand-ins by path: finds the operation of the generated contract interface by SOAPAction (or by the
    /// body's element where the Action is "" or "*"), reads the request into the contract's types, calls the
    /// stand-in's method of the same name and writes its result back the same way. A stand-in method that throws
    /// UnauthorizedAccessException gives HTTP 401; any other exception or an unknown operation gives a SOAP fault.
    /// </summary>
    public class SoapDispatcher
    {
        private static readonly AsyncLocal<NetworkCredential> caller_ = new AsyncLocal<NetworkCredential>();
        private static readonly AsyncLocal<IHeaderDictionary> headers_ = new AsyncLocal<IHeaderDictionary>();
        private readonly Dictionary<string, List<Operation>> services_ = new Dictionary<string, List<Operation>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>User name and password of the current request (HTTP Basic or WS-Security UsernameToken), or null.</summary>
        public static NetworkCredential Caller => caller_.Value;

        /// <summary>HTTP headers of the current request.</summary>
        public static IHeaderDictionary Headers => headers_.Value;

        public SoapDispatcher Add(string path, Type contract, object standIn)
        {
            var serviceContract = contract.GetCustomAttribute<ServiceContractAttribute>();
            string ns = serviceContract?.Namespace ?? "http://tempuri.org/", name = serviceContract?.Name ?? contract.Name;
            services_[path.TrimEnd('/')] = contract.GetMethods()
                .Where(m => !typeof(Task).IsAssignableFrom(m.ReturnType) || !m.Name.EndsWith("Async"))
                .Select(m => new Operation(m, ns, name, standIn)).ToList();
            return this;
        }

        public async Task Handle(HttpContext context)
        {
            if (!services_.TryGetValue(context.Request.Path.Value.TrimEnd('/'), out var operations))
            {
                context.Response.StatusCode = 404;
                return;
            }
            var body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            var buffer = Message.CreateMessage(XmlReader.Create(body), int.MaxValue, MessageVersion.Soap11).CreateBufferedCopy(int.MaxValue);
            var request = buffer.CreateMessage();
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"'), element;
            using (var reader = buffer.CreateMessage().GetReaderAtBodyContents())
            {
                element = "{" + reader.NamespaceURI + "}" + reader.LocalName;
            }
            caller_.Value = GetCaller(context.Request, request);
            headers_.Value = context.Request.Headers;
            // A SOAPAction that matches no operation, not only an empty or "*" one, falls back to
            // matching the body's first element. WCF's default dispatch selects by Action alone
            // and answers an unmatched Action with an ActionNotSupported fault.
            var operation = operations.FirstOrDefault(o => action != "" && action != "*" && o.Action == action)
                ?? operations.FirstOrDefault(o => o.Element == element);
            Message reply;
            try
            {
                if (operation == null)
                {
                    throw new FaultException("Unknown operation: SOAPAction '" + action + "', body " + element);
                }
                reply = operation.Invoke(request);
                reply.Headers.RemoveAll("Action", "http://schemas.microsoft.com/ws/2005/05/addressing/none");
            }
            catch (Exception ex)
            {
                ex = ex is TargetInvocationException ? ex.InnerException : ex;
                if (ex is UnauthorizedAccessException)
                {
                    context.Response.StatusCode = 401;
                    context.Response.Headers["WWW-Authenticate"] = "Basic realm=\"" + context.Request.Path + "\"";
                    return;
                }
                context.Response.StatusCode = 500;
                var fault = new XElement(XName.Get("Fault", "http://schemas.xmlsoap.org/soap/envelope/"),
                    new XElement("faultcode", "s:" + (operation == null ? "Client" : "Server")), new XElement("faultstring", ex.Message));
                reply = Message.CreateMessage(MessageVersion.Soap11, null, fault.CreateReader());
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            var output = new MemoryStream();
            using (var writer = XmlDictionaryWriter.CreateTextWriter(output, new UTF8Encoding(false), false))
            {
                reply.WriteMessage(writer);
            }
            await context.Response.Body.WriteAsync(output.ToArray());
        }

        private static NetworkCredential GetCaller(HttpRequest http, Message message)
        {
            string basic = http.Headers["Authorization"].ToString();
            if (basic.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(basic.Substring(6))).Split(':', 2);
                return new NetworkCredential(pair[0], pair.Length > 1 ? pair[1] : "");
            }
            int index = message.Headers.FindHeader("Security", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            if (index < 0)
            {
                return null;
            }
            var token = XElement.Load(message.Headers.GetReaderAtHeader(index)).Descendants().ToList();
            return new NetworkCredential(token.FirstOrDefault(e => e.Name.LocalName == "Username")?.Value,
                token.FirstOrDefault(e => e.Name.LocalName == "Password")?.Value);
        }

        /// <summary>One operation of a contract: its request/reply formats and the stand-in method it calls.</summary>
        private class Operation
        {
            public readonly string Action, Element;
            private readonly string replyAction_, ns_, name_;
            private readonly MethodInfo contractMethod_, standInMethod_;
            private readonly object standIn_;
            private readonly ParameterInfo[] parameters_;
            private readonly TypedMessageConverter requestConverter_, replyConverter_;
            private readonly XmlSerializer requestSerializer_, replySerializer_;
            private readonly bool xmlFormat_;

            public Operation(MethodInfo method, string contractNs, string contractName, object standIn)
            {
                var operationContract = method.GetCustomAttribute<OperationContractAttribute>();
                contractMethod_ = method;
                name_ = operationContract.Name ?? method.Name;
                ns_ = contractNs;
                Action = operationContract.Action ?? contractNs.TrimEnd('/') + "/" + contractName + "/" + name_;
                replyAction_ = operationContract.ReplyAction == "*" || operationContract.ReplyAction == null ? Action + "Response" : operationContract.ReplyAction;
                standIn_ = standIn;
                standInMethod_ = standIn.GetType().GetMethod(method.Name);
                parameters_ = method.GetParameters();
                var xml = method.GetCustomAttribute<XmlSerializerFormatAttribute>() ?? method.DeclaringType.GetCustomAttribute<XmlSerializerFormatAttribute>();
                xmlFormat_ = xml != null;
                var dataContractFormat = new DataContractFormatAttribute();
                if (parameters_.Length == 1 && parameters_[0].ParameterType.GetCustomAttribute<MessageContractAttribute>() != null)
                {
                    requestConverter_ = xmlFormat_ ? TypedMessageConverter.Create(parameters_[0].ParameterType, Action, ns_, xml) : TypedMessageConverter.Create(parameters_[0].ParameterType, Action, ns_, dataContractFormat);
                    replyConverter_ = xmlFormat_ ? TypedMessageConverter.Create(method.ReturnType, replyAction_, ns_, xml) : TypedMessageConverter.Create(method.ReturnType, replyAction_, ns_, dataContractFormat);
                    Element = BodyElement(parameters_[0].ParameterType);
                    return;
                }
                Element = "{" + ns_ + "}" + name_;
                if (xmlFormat_)
                {
                    var importer = new XmlReflectionImporter(ns_);
                    requestSerializer_ = XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(name_, ns_, parameters_.Select(p => Member(p.Name, p.ParameterType, p)).ToArray(), true) })[0];
                    replySerializer_ = method.ReturnType == typeof(void) ? null : XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(name_ + "Response", ns_, new[] { Member(name_ + "Result", method.ReturnType, method.ReturnParameter) }, true) })[0];
                }
            }

            private string BodyElement(Type messageContract)
            {
                var wrapper = messageContract.GetCustomAttribute<MessageContractAttribute>();
                if (wrapper.IsWrapped)
                {
                    return "{" + (wrapper.WrapperNamespace ?? ns_) + "}" + (wrapper.WrapperName ?? messageContract.Name);
                }
                var first = messageContract.GetMembers().Select(m => (Member: m, Body: m.GetCustomAttribute<MessageBodyMemberAttribute>()))
                    .Where(m => m.Body != null).OrderBy(m => m.Body.Order).First();
                return "{" + (first.Body.Namespace ?? ns_) + "}" + (first.Body.Name ?? first.Member.Name);
            }

            private static XmlReflectionMember Member(string memberName, Type type, ParameterInfo parameter)
            {
                return new XmlReflectionMember { MemberName = ParameterName(parameter) ?? memberName, MemberType = type, XmlAttributes = new XmlAttributes(parameter) };
            }

            private static string ParameterName(ParameterInfo parameter)
            {
                return parameter.GetCustomAttribute<MessageParameterAttribute>()?.Name;
            }

            public Message Invoke(Message request)
            {
                if (standInMethod_ == null)
                {
                    throw new FaultException("Operation " + name_ + " is not implemented by the stand-in.");
                }
                object result;
                if (requestConverter_ != null)
                {
                    result = standInMethod_.Invoke(standIn_, new[] { requestConverter_.FromMessage(request) });
                    return replyConverter_.ToMessage(result, MessageVersion.Soap11);
                }
                using (var reader = request.GetReaderAtBodyContents())
                {
                    object[] args;
                    if (xmlFormat_)
                    {
                        args = (object[])requestSerializer_.Deserialize(reader);
                    }
                    else
                    {
                        reader.ReadStartElement();
                        args = parameters_.Select(p => new DataContractSerializer(p.ParameterType, ParameterName(p) ?? p.Name, ns_).ReadObject(reader)).ToArray();
                    }
                    result = standInMethod_.Invoke(standIn_, args);
                }
                var body = new XDocument();
                using (var writer = body.CreateWriter())
                {
                    if (xmlFormat_ && replySerializer_ != null)
                    {
                        replySerializer_.Serialize(writer, new[] { result });
                    }
                    else
                    {
                        writer.WriteStartElement(name_ + "Response", ns_);
                        if (contractMethod_.ReturnType != typeof(void))
                        {
                            new DataContractSerializer(contractMethod_.ReturnType, ParameterName(contractMethod_.ReturnParameter) ?? name_ + "Result", ns_).WriteObject(writer, result);
                        }
                        writer.WriteEndElement();
                    }
                }
                return Message.CreateMessage(MessageVersion.Soap11, replyAction_, body.Root.CreateReader());
            }
        }
    }
}
