/*
 * Describes a Lambert-style line material as public fields with defaults, which callers may
 * override through a parameter table passed at construction; Clone builds a new instance through a
 * protected constructor that hands the source to the base class.
 */
using System.Collections;
using System.Drawing;
using LanriLix.Scenes;
using LanriLix.Interfaces;
using OpenTK.Graphics;
using LanriLix.Math;
using LanriLix.Cameras;
using LanriLix.Spatials;

namespace LanriLix.Materials {
    public class LineLambertMaterial : Material
    {
        public Color Color;
        public Color Ambient;
        public Color Emissive;
        public bool WrapAround;
        public Vector3 WrapRgb;
        public float Linewidth;
        public string Linecap;
        public string Linejoin;
        public float Reflectivity;
        public float RefractionRatio;
        public bool Fog;
        public int Shading;
        public bool Skinning;

        /// <summary>
        /// Defaults are assigned first and SetValues runs last, so entries in parameters take
        /// precedence over every value set above.
        /// </summary>
        public LineLambertMaterial(Hashtable parameters = null)
        {
            Color = Color.White;
            Ambient = Color.White;
            Emissive = Color.Black;
            WrapRgb = new Vector3(1, 1, 1);
            Reflectivity = 1;
            RefractionRatio = 0.98f;
            Fog = true;
            Shading = Ime3D.SmoothShading;

            Color = Color.White;

            // Tags the instance with its kind through the inherited type field.
            type = "LineLambertMaterial";

            Linewidth = 1;
            Linecap = "round";
            Linejoin = "round";
            Fog = true;

            SetValues(parameters);
        }

        protected LineLambertMaterial(LineLambertMaterial other) : base(other)
        {
        }

        public override object Clone()
        {
            return new LineLambertMaterial(this);
        }
    }
}
