/*
 * Defines two data holders, with no logic of their own, for vehicle details and a set of permitted
 * activities. Every value, status included, is a string, so any parsing or checking happens
 * wherever these objects are filled or read.
 */
using Google.Apis.Auth.OAuth2;
using Google.Cloud.Storage.V1;
using Newtonsoft.Json;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
namespace MelnoMex
{
    /// <summary>
    /// DataContract makes the contract serializers include only members marked DataMember, so a
    /// property added here without that attribute is left out of the output.
    /// </summary>
    [DataContract]
    public class VinDetails
    {
        /// <summary>
        /// No property has an initializer, so any field never assigned stays null.
        /// </summary>
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Eng_No { get; set; }
        [DataMember]
        public string Eng_Type { get; set; }
        [DataMember]
        public string Base_Eng { get; set; }
        [DataMember]
        public string Trans { get; set; }
        [DataMember]
        public string Rear_Diff { get; set; }
        [DataMember]
        public string Front_Diff { get; set; }
        [DataMember]
        public string Model_Id { get; set; }
        [DataMember]
        public string Etype { get; set; }
        [DataMember]
        public string Part_Pref { get; set; }
        [DataMember]
        public string RearExcelRat { get; set; }
        [DataMember]
        public string WhDfg { get; set; }
        [DataMember]
        public string BasicModel { get; set; }
        [DataMember]
        public string VType { get; set; }
        [DataMember]
        public string Drive { get; set; }
        [DataMember]
        public string Compliance { get; set; }
        [DataMember]
        public string SpeedLimit { get; set; }
        [DataMember]
        public string TypeVeh { get; set; }
        [DataMember]
        public string TyreSize { get; set; }
        [DataMember]
        public string DataSet { get; set; }
    }
    public class PermittedActivites
    {
        /// <summary>
        /// This Status is separate from VinDetails.Status, because the two classes share no base
        /// type.
        /// </summary>
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Diagnostics { get; set; }
        [DataMember]
        public string VCI_Enable { get; set; }
        [DataMember]
        public string Adjustment { get; set; }
        [DataMember]
        public string Flashing { get; set; }
    }
}
