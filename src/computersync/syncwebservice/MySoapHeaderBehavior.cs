/*
 * Replaces the client's MySoapHeader with one written by XmlSerializer just before each request is
 * sent. As an endpoint behavior, ApplyClientBehavior registers this same instance as a message
 * inspector, so BeforeSendRequest runs on every outgoing message; the other behavior and inspector
 * methods do nothing. BeforeSendRequest finds the header by name and namespace, takes its contents
 * from a private field and puts an XmlSerializerHeader at the same index, which then writes the
 * serialized header's child elements.
 */
namespace computersync.syncwebservice {
    using System.Reflection;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Makes the client send MySoapHeader as XmlSerializer writes it. Mono's WCF writes
    /// message-contract headers with DataContractSerializer, whatever [XmlSerializerFormat] says,
    /// and fails on MySoapHeader; a message whose header the runtime has written is left alone.
    /// Attach it with client.Endpoint.Behaviors.Add(new MySoapHeaderBehavior()).
    /// </summary>
    public class MySoapHeaderBehavior : IEndpointBehavior, IClientMessageInspector {

        private const string HeaderName = "MySoapHeader";

        /// <summary>
        /// The name and namespace must equal those the runtime gives the header; otherwise
        /// FindHeader returns -1 and the message goes out unchanged.
        /// </summary>
        private const string HeaderNamespace = "http://cyroria.net/";

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
        }

        public void Validate(ServiceEndpoint endpoint) {
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel) {
            int index = request.Headers.FindHeader(HeaderName, HeaderNamespace);
            if (index < 0) {
                return null;
            }
            MessageHeaderInfo header = request.Headers[index];
            // The MySoapHeader is read by reflection from the header object's private instance
            // field named value. If that field is missing or holds something else, contents stays
            // null and the header is left as the runtime wrote it.
            FieldInfo value = header.GetType().GetField("value", BindingFlags.Instance | BindingFlags.NonPublic);
            MySoapHeader contents = value == null ? null : value.GetValue(header) as MySoapHeader;
            if (contents != null) {
                // Removing and then inserting at the same index keeps the header's place among the
                // message's other headers.
                request.Headers.RemoveAt(index);
                request.Headers.Insert(index, new XmlSerializerHeader(contents));
            }
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState) {
        }

        private class XmlSerializerHeader : MessageHeader {

            /// <summary>
            /// The root gets the header's name and namespace, so the serialized root element
            /// matches the element that MessageHeader writes itself.
            /// </summary>
            private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(MySoapHeader), new XmlRootAttribute(HeaderName) { Namespace = HeaderNamespace });

            private readonly MySoapHeader contents;

            public XmlSerializerHeader(MySoapHeader contents) {
                this.contents = contents;
            }

            public override string Name {
                get { return HeaderName; }
            }

            public override string Namespace {
                get { return HeaderNamespace; }
            }

            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion) {
                XmlDocument document = new XmlDocument();
                using (XmlWriter documentWriter = document.CreateNavigator().AppendChild()) {
                    Serializer.Serialize(documentWriter, this.contents);
                }
                // Only the root's children are copied, because MessageHeader already writes the
                // MySoapHeader start and end tags from Name and Namespace; copying the root as
                // well would nest it twice.
                foreach (XmlNode child in document.DocumentElement.ChildNodes) {
                    child.WriteTo(writer);
                }
            }
        }
    }
}
