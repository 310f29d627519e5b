namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(assignedArticlesByIds4Request))]
    public abstract class assignedArticlesByIds4RequestSrc : requestData {
    }
}
