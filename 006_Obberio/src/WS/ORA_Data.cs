/*
 * SOAP client proxy with five service operations: read the server time, send seven strings to
 * CheckUser_New and get a string back, download a file as bytes, and send an SQL string either to
 * update data or to get data back as a string. Each method calls Invoke synchronously with the
 * operation name and its arguments, then casts the first result to the declared return type. The
 * service URL is taken from GBL.App when the proxy is constructed.
 */
namespace Obberio.WS {
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="ORA_DataSoap", Namespace="http://tempuri.org/")]
    public partial class ORA_Data : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ORA_Data() {
            // Read only here, so a proxy keeps the URL it was built with unless Url is set again;
            // a later change to the app setting reaches only proxies built after it.
            this.Url = global::Obberio.GBL.App.WebserviceURL;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetServerTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerTime() {
            // Invoke blocks until the reply arrives, and a SOAP fault from the server surfaces
            // here as a SoapException. results[0] is the single return value, unboxed to DateTime.
            object[] results = this.Invoke("GetServerTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckUser_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckUser_New(string dept, string user, string car, string lane, string localIP, string ver, string now) {
            // Invoke matches this array to the parameters of the method named in its first
            // argument, so the order must stay that of the signature: dept, user, car, lane,
            // localIP, ver, now.
            object[] results = this.Invoke("CheckUser_New", new object[] {
                        dept,
                        user,
                        car,
                        lane,
                        localIP,
                        ver,
                        now});
            // The reply string comes back as it is, and its meaning is set by the server.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownLoadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownLoadFile(string fileName, string mode, string serverDir) {
            object[] results = this.Invoke("DownLoadFile", new object[] {
                        fileName,
                        mode,
                        serverDir});
            // The base64Binary attribute on the return makes the serializer decode the response
            // element into these bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateSQLClientData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSQLClientData(string sql) {
            // The SQL text is sent exactly as given; nothing here builds or alters it.
            object[] results = this.Invoke("UpdateSQLClientData", new object[] {
                        sql});
            // The bool is the server's answer to the update request.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQLClientData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSQLClientData(string sql) {
            object[] results = this.Invoke("GetSQLClientData", new object[] {
                        sql});
            // The rows come back packed in one string, and how they are encoded in it is decided
            // by the server.
            return ((string)(results[0]));
        }
    }
}
