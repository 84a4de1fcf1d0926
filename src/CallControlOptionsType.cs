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
public partial class CallControlOptionsType {
    
    private bool useCallControlField;
    
    private bool useCallControlFieldSpecified;
    
    private string callControlMenuPositionField;
    
    private YesNo optOutConfirmationField;
    
    private bool optOutConfirmationFieldSpecified;
    
    private string optOutLevelField;
    
    private int pauseTimeoutField;
    
    private bool pauseTimeoutFieldSpecified;
    
    private int replayLimitField;
    
    private bool replayLimitFieldSpecified;
    
    private int rewindLimitField;
    
    private bool rewindLimitFieldSpecified;
    
    private int transferSilenceField;
    
    private bool transferSilenceFieldSpecified;
    
    private CallControlType[] callControlField;
    
    public bool UseCallControl {
        get {
            return this.useCallControlField;
        }
        set {
            this.useCallControlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseCallControlSpecified {
        get {
            return this.useCallControlFieldSpecified;
        }
        set {
            this.useCallControlFieldSpecified = value;
        }
    }
    
    public string CallControlMenuPosition {
        get {
            return this.callControlMenuPositionField;
        }
        set {
            this.callControlMenuPositionField = value;
        }
    }
    
    public YesNo OptOutConfirmation {
        get {
            return this.optOutConfirmationField;
        }
        set {
            this.optOutConfirmationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OptOutConfirmationSpecified {
        get {
            return this.optOutConfirmationFieldSpecified;
        }
        set {
            this.optOutConfirmationFieldSpecified = value;
        }
    }
    
    public string OptOutLevel {
        get {
            return this.optOutLevelField;
        }
        set {
            this.optOutLevelField = value;
        }
    }
    
    public int PauseTimeout {
        get {
            return this.pauseTimeoutField;
        }
        set {
            this.pauseTimeoutField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PauseTimeoutSpecified {
        get {
            return this.pauseTimeoutFieldSpecified;
        }
        set {
            this.pauseTimeoutFieldSpecified = value;
        }
    }
    
    public int ReplayLimit {
        get {
            return this.replayLimitField;
        }
        set {
            this.replayLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReplayLimitSpecified {
        get {
            return this.replayLimitFieldSpecified;
        }
        set {
            this.replayLimitFieldSpecified = value;
        }
    }
    
    public int RewindLimit {
        get {
            return this.rewindLimitField;
        }
        set {
            this.rewindLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RewindLimitSpecified {
        get {
            return this.rewindLimitFieldSpecified;
        }
        set {
            this.rewindLimitFieldSpecified = value;
        }
    }
    
    public int TransferSilence {
        get {
            return this.transferSilenceField;
        }
        set {
            this.transferSilenceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferSilenceSpecified {
        get {
            return this.transferSilenceFieldSpecified;
        }
        set {
            this.transferSilenceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CallControl")]
    public CallControlType[] CallControl {
        get {
            return this.callControlField;
        }
        set {
            this.callControlField = value;
        }
    }
}
