/*
 * Holds three package dimensions, length, width and height. Each one is null until set, so any of
 * them can be left out.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class Volume : WelrenixObject
    {
        /// <summary>
        /// Doubles allow fractional sizes. No unit or range is checked, so zero or negative values
        /// are kept as given.
        /// </summary>
        private Nullable<double> _length;
        private Nullable<double> _width;
        private Nullable<double> _height;
    
        public Volume() { }

        public Nullable<double> length
        {
            get{return this._length;}
            set{this._length = value;}
        }

        public Nullable<double> width
        {
            get{return this._width;}
            set{this._width = value;}
        }

        public Nullable<double> height
        {
            get{return this._height;}
            set{this._height = value;}
        }

    }
}
