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
public partial class FaxBannerFxOptionType {
    
    private YesNo useBannerFxField;
    
    private bool useBannerFxFieldSpecified;
    
    private string bannerFxNameField;
    
    private FaxBannerFxPlacementType bannerFxPlacementField;
    
    private bool bannerFxPlacementFieldSpecified;
    
    private YesNo bannerFxOnCoverField;
    
    private bool bannerFxOnCoverFieldSpecified;
    
    public YesNo UseBannerFx {
        get {
            return this.useBannerFxField;
        }
        set {
            this.useBannerFxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseBannerFxSpecified {
        get {
            return this.useBannerFxFieldSpecified;
        }
        set {
            this.useBannerFxFieldSpecified = value;
        }
    }
    
    public string BannerFxName {
        get {
            return this.bannerFxNameField;
        }
        set {
            this.bannerFxNameField = value;
        }
    }
    
    public FaxBannerFxPlacementType BannerFxPlacement {
        get {
            return this.bannerFxPlacementField;
        }
        set {
            this.bannerFxPlacementField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BannerFxPlacementSpecified {
        get {
            return this.bannerFxPlacementFieldSpecified;
        }
        set {
            this.bannerFxPlacementFieldSpecified = value;
        }
    }
    
    public YesNo BannerFxOnCover {
        get {
            return this.bannerFxOnCoverField;
        }
        set {
            this.bannerFxOnCoverField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BannerFxOnCoverSpecified {
        get {
            return this.bannerFxOnCoverFieldSpecified;
        }
        set {
            this.bannerFxOnCoverFieldSpecified = value;
        }
    }
}
