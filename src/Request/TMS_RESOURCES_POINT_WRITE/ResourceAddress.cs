/*
 * Carries a postal address as six independent strings: a zip code, a hierarchy of province, city,
 * area and town, and a free-text detail line. Unlike the request classes it has no GetApi of its
 * own, so it serves as a nested part of a request rather than a call by itself. Setters store
 * values unchanged, with no trimming, format checks or consistency check between fields such as
 * city and province.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_RESOURCES_POINT_WRITE {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class ResourceAddress : WelrenixObject {
        /// <summary>
        /// The fields are hidden from the debugger. Inspect the properties instead, since they
        /// return the same values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string zipField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string provinceField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cityField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string areaField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string townField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string detailField;
        
        /// <summary>
        /// Each property is a plain pass-through, and setting one never clears or changes another.
        /// A partial address with only city and detail set stays that way.
        /// </summary>
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        public string town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        public string detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }
}
