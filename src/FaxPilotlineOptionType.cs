using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class FaxPilotlineOptionType {
    
    private PilotlineStyleType pilotlineStyleField;
    
    private bool pilotlineStyleFieldSpecified;
    
    private string pilotlineTextField;
    
    public PilotlineStyleType PilotlineStyle {
        get {
            return this.pilotlineStyleField;
        }
        set {
            this.pilotlineStyleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PilotlineStyleSpecified {
        get {
            return this.pilotlineStyleFieldSpecified;
        }
        set {
            this.pilotlineStyleFieldSpecified = value;
        }
    }
    
    public string PilotlineText {
        get {
            return this.pilotlineTextField;
        }
        set {
            this.pilotlineTextField = value;
        }
    }
}
