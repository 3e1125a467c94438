/*
 * Serializable bundle of tenant id, two tokens, service bus URL and topic name, returned and
 * accepted by the entity manager's relay-credential methods.
 */
using System.Runtime.Serialization;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [DataContract]
    public class InternetRelayCredentials
    {
        [DataMember]
        public string TenantId { get; set; }

        [DataMember]
        public string ReceivingToken { get; set; }

        [DataMember]
        public string SendingToken { get; set; }

        [DataMember]
        public string ServiceBusUrl { get; set; }

        /// <summary>
        /// This default applies only to objects created with new, because DataContractSerializer
        /// skips initializers when it deserializes.
        /// </summary>
        [DataMember]
        public string TopicName { get; set; } = "tointranetservice";
    }
}
