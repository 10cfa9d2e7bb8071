/*
 * Computes section properties for the single shape passed to the constructor: second moments of
 * area about both axes, centroid offsets, a value M, the torsion constant J and a value Cw. Each
 * property has a _Single method that branches on the flange widths md_w1 and md_w2. Both zero is
 * handled as a flat plate, both nonzero as a two-flange section, and only md_w1 nonzero as a
 * one-flange section. The eCombination overloads build on the single results. Some double them,
 * GetIy adds a parallel-axis shift taken from GetXcg_Single, and GetYcg, GetXcg and GetM ignore
 * the combination. Every value is recomputed from the shape on each call.
 */
using System;
using System.Linq;

namespace WELLERO.mains
{
    class ShapeUtility
    {
        /// <summary>
        /// Shape read by every calculation; it is assigned only in the constructor.
        /// </summary>
        private BasicShapeDimension mo_shape;

        public ShapeUtility(BasicShapeDimension bsd)
        {
            this.mo_shape = bsd;
        }

        #region GetIx()
        /// <summary>
        /// BackToBack and Boxed both double the single value with no parallel-axis term. Every
        /// other combination, including Single, returns the single value unchanged.
        /// </summary>
        public double GetIx(eCombination shapetype)
        {
            var _dblIx = GetIx_Single();
            if (shapetype == eCombination.BackToBack || shapetype == eCombination.Boxed)
                _dblIx = _dblIx * 2;
            return _dblIx;
        }
        #endregion

        #region GetIx_Single()
        /// <summary>
        /// Each piece's term is summed per unit thickness and then multiplied by md_t. A plate
        /// returns t·h³/12, so t = 2 and h = 100 give about 166,667. When only md_w2 is set, the
        /// method returns 0.
        /// </summary>
        public double GetIx_Single()
        {
            BasicShapeDimension shape = this.mo_shape;
            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0)
                return shape.md_t * shape.md_h * shape.md_h * shape.md_h / 12;

            double _rc = shape.Rc;

            if (shape.md_w1 != 0 && shape.md_w2 != 0)  //檔款
            {
                double _tempIx, _temp0, _temp1, _temp01, _temp2, _temp02;
                // Web term per unit thickness, h³/12.
                _tempIx = shape.md_h * shape.md_h * shape.md_h / 12;
                _temp0 = shape.md_h / 2 + _rc;
                // Flange term: its own |w1|·t²/12 plus the parallel-axis part |w1|·(h/2 + Rc)²,
                // measured from mid-height of the web.
                _temp1 = Math.Abs(shape.md_w1) * shape.md_t * shape.md_t / 12 +
                    Math.Abs(shape.md_w1) * _temp0 * _temp0;
                // Corner arc: a centroidal term Rc³(π/4 − 2/π), plus arc length πRc/2 times the
                // squared distance h/2 + 2Rc/π. The two are combined at the _temp2 reassignment.
                _temp01 = _rc * _rc * _rc * (Math.PI / 4 - 2 / Math.PI);
                _temp2 = Math.PI * _rc / 2;
                _temp02 = shape.md_h / 2 + 2 * _rc / Math.PI;
                _temp2 = _temp01 + _temp2 * _temp02 * _temp02;
                double _temp3 = 0;
                // For lips, md_d > 0 doubles the corner term and centres the lip at (h − d)/2.
                // Otherwise a second corner is added at h/2 + Rc(2 − 2/π) and the lip is centred
                // at h/2 + 2r + t − d/2. The lip length uses |md_d|, so the sign of md_d only
                // picks the layout.
                if (shape.WithLips)
                {
                    if (shape.md_d > 0)
                    {
                        _temp2 = _temp2 + _temp2;
                        _temp02 = (shape.md_h - shape.md_d) / 2;
                    }
                    else
                    {
                        _temp0 = shape.md_h / 2 + _rc * (2 - 2 / Math.PI);
                        _temp2 = _temp2 + _temp01 + _rc * Math.PI / 2 * _temp0 * _temp0;
                        _temp02 = shape.md_h / 2 + shape.md_r * 2 + shape.md_t - shape.md_d / 2;
                    }
                    _temp3 = Math.Abs(shape.md_d) * shape.md_d * shape.md_d / 12 +
                        Math.Abs(shape.md_d) * _temp02 * _temp02;
                }
                // The web is counted once and the flange, corner and lip terms twice, one set for
                // each side. The total is then scaled by thickness.
                return (_tempIx + (_temp1 + _temp2 + _temp3) * 2) * shape.md_t;
            }

            // With one flange the summed terms are about mid-height of the web. The result
            // therefore subtracts Lc·dy²·t, where dy is the flange line h/2 + Rc + t/2 minus the
            // Ycg from GetYcg_Single.
            if (shape.md_w1 != 0 && shape.md_w2 == 0)  //邊壓
            {
                double _tempIx, _temp0, _temp1, _temp01, _temp2, _temp02;
                _tempIx = shape.md_h * shape.md_h * shape.md_h / 12;
                _temp0 = shape.md_h / 2 + _rc;
                _temp1 = Math.Abs(shape.md_w1) * shape.md_t * shape.md_t / 12 +
                    Math.Abs(shape.md_w1) * _temp0 * _temp0;
                _temp01 = _rc * _rc * _rc * (Math.PI / 4 - 2 / Math.PI);
                _temp2 = Math.PI * _rc / 2;
                _temp02 = shape.md_h / 2 + 2 * _rc / Math.PI;
                _temp2 = _temp01 + _temp2 * _temp02 * _temp02;
                double _area = (_tempIx + _temp1 + _temp2) * shape.md_t;
                double dblYcg = shape.md_h / 2 + _rc + shape.md_t / 2 - GetYcg_Single();
                return _area - shape.Lc * dblYcg * dblYcg * shape.md_t;
            }
            return 0;
        }
        #endregion

        #region GetIy()
        /// <summary>
        /// Single returns the unshifted value. BackToBack moves the axis by Xcg and any other
        /// combination by Bo − Xcg; the shift adds Lc·dx²·t, and the sum is doubled for the two
        /// pieces.
        /// </summary>
        public double GetIy(eCombination shapetype)
        {
            BasicShapeDimension shape = this.mo_shape;
            double _dblIy = GetIy_Single();
            double dblCX = 0.0;

            if (shapetype == eCombination.Single)
                return _dblIy;
            else if (shapetype == eCombination.BackToBack)
                dblCX = GetXcg_Single();
            else
                dblCX = shape.Bo - GetXcg_Single();

            _dblIy = _dblIy + shape.Lc * dblCX * dblCX * shape.md_t;
            return (double)(_dblIy * 2);
        }
        #endregion

        #region GetIy_Single()
        /// <summary>
        /// A plate returns h·t³/12. When only md_w2 is set, the method returns 0.
        /// </summary>
        public double GetIy_Single()
        {
            BasicShapeDimension shape = this.mo_shape;

            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0) //板料
                return shape.md_h * shape.md_t * shape.md_t * shape.md_t / 12;

            double dbl_t2_W, dbl_t2_d, dbl_t2_fix, dbl_t2_yc, dbl_t2_corner, dbl_t2_arc;
            double _rc = shape.Rc, dbl_w;

            if (shape.md_w1 != 0 && shape.md_w2 != 0)
            {
                // dbl_t2_d is reused in sequence. It holds the flange centre Rc + w/2, then the
                // corner offset Rc(π − 2)/π, then, with lips, the second corner offset, and
                // finally the lip arm w + 2Rc. Each step overwrites the previous value, so the
                // order must be kept.
                dbl_w = Math.Abs(shape.md_w1);  //取絕對值
                dbl_t2_W = shape.md_h * shape.md_t * shape.md_t / 12;
                dbl_t2_d = _rc + dbl_w / 2;
                dbl_t2_fix = dbl_w * dbl_w * dbl_w / 12 + dbl_w * dbl_t2_d * dbl_t2_d;
                dbl_t2_corner = _rc * _rc * _rc * (Math.PI / 4 - 2 / Math.PI);
                dbl_t2_arc = Math.PI * _rc / 2;  //弧長
                dbl_t2_d = _rc * (Math.PI - 2) / Math.PI;  //偏距
                dbl_t2_yc = dbl_t2_corner + dbl_t2_arc * dbl_t2_d * dbl_t2_d;
                double dbl_t2_dl = 0;
                if (shape.WithLips)
                {
                    dbl_t2_d = dbl_w + _rc * (1 + 2 / Math.PI);   //new偏距
                    dbl_t2_yc = dbl_t2_yc + dbl_t2_corner + dbl_t2_arc * dbl_t2_d * dbl_t2_d;
                    dbl_t2_d = dbl_w + 2 * _rc;  //new總長度
                    dbl_t2_dl = Math.Abs(shape.md_d) * shape.md_t * shape.md_t / 12;
                    dbl_t2_dl = dbl_t2_dl + Math.Abs(shape.md_d) * dbl_t2_d * dbl_t2_d;
                }
                double _totalIy = (dbl_t2_W + (dbl_t2_fix + dbl_t2_yc + dbl_t2_dl) * 2) * shape.md_t;
                // Z shapes return the sum about the web line directly. Other two-flange shapes
                // subtract Lc·e²·t, where e = Xcg − t/2 is the centroid's distance from
                // mid-thickness of the web.
                if (shape.IsZShape)
                    return _totalIy;
                else
                {
                    double dbl_yc = GetXcg_Single() - shape.md_t / 2;
                    return _totalIy - shape.Lc * dbl_yc * dbl_yc * shape.md_t;
                }
            }
            else if (shape.md_w1 != 0 && shape.md_w2 == 0)
            {
                dbl_w = Math.Abs(shape.md_w1);  //取絕對值
                dbl_t2_W = shape.md_h * shape.md_t * shape.md_t / 12;
                dbl_t2_d = _rc + dbl_w / 2;
                dbl_t2_fix = dbl_w * dbl_w * dbl_w / 12 + dbl_w * dbl_t2_d * dbl_t2_d;
                dbl_t2_corner = _rc * _rc * _rc * (Math.PI / 4 - 2 / Math.PI);
                dbl_t2_arc = Math.PI * _rc / 2;  //弧長
                dbl_t2_d = _rc * (Math.PI - 2) / Math.PI;  //偏距
                dbl_t2_yc = dbl_t2_corner + dbl_t2_arc * dbl_t2_d * dbl_t2_d;

                // One flange with no lip terms; the sum is shifted to the centroid in the same way
                // as the two-flange non-Z case.
                double _totalIy = (dbl_t2_W + dbl_t2_fix + dbl_t2_yc) * shape.md_t;
                double dbl_yc = GetXcg_Single() - shape.md_t / 2;
                return _totalIy - shape.Lc * dbl_yc * dbl_yc * shape.md_t;
            }
            return 0;
        }
        #endregion

        #region GetYcg()
        /// <summary>
        /// The combination is ignored, so every shapetype gets the single-shape centroid.
        /// </summary>
        public double GetYcg(eCombination shapetype)
        { return GetYcg_Single(); }
        #endregion

        #region GetYcg_Single()
        public double GetYcg_Single()
        {
            BasicShapeDimension shape = this.mo_shape;
            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0) 
                return shape.md_h / 2;

            // With two flanges, Ycg is set directly rather than averaged. It is h/2 + r + t, or
            // h/2 + 2r + t − d when md_d < 0; since md_d is negative there, subtracting it adds
            // its length.
            if (shape.md_w1 != 0 && shape.md_w2 != 0)  //Duble Fold
            {
                double _delta;
                if(shape.md_d < 0) //翼為壓
                    _delta = shape.md_h / 2 + shape.md_r * 2 + shape.md_t - shape.md_d;
                else //翼為檔
                    _delta = shape.md_h / 2 + shape.md_r + shape.md_t;

                return _delta;
            }

            //Ycg = sum (wi)(Yi)/sum (wi) 
            if (shape.md_w1 != 0 && shape.md_w2 == 0) //Double Lips
            {
                double _rc = shape.Rc, _wif = Math.Abs(shape.md_w1);
                double _arc = Math.PI * _rc / 2;
                double _yWif = shape.md_t / 2;
                double _yArc = _rc * (Math.PI - 2) / Math.PI + shape.md_t / 2;
                double _yWeb = shape.md_h / 2 + shape.md_r + shape.md_t;

                // Length-weighted mean of the pieces' y positions. For example, with Rc = 0, md_r
                // = 0, t = 2, h = 100 and |w1| = 40, the result is (40·1 + 100·52)/140 ≈ 37.43.
                return (_wif * _yWif + _arc * _yArc + shape.md_h * _yWeb) / (_wif + _arc + shape.md_h);
            }
            // The only case reaching here is md_w1 zero with md_w2 nonzero, which returns 1.
            return 1;
        }
        #endregion

        #region GetXcg()
        public double GetXcg(eCombination shapetype)
        {
            return GetXcg_Single();
        }
        #endregion

        #region GetXcg_Single()
        /// <summary>
        /// A plate returns t/2. A Z shape returns |w1| + Rc, plus r + t when it has lips.
        /// </summary>
        public double GetXcg_Single()
        {
            BasicShapeDimension shape = this.mo_shape;
            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0)
                return shape.md_t / 2;
            //Z型
            if (shape.IsZShape)
                return System.Math.Abs(shape.md_w1) + shape.Rc + (shape.WithLips ? shape.md_r + shape.md_t : 0);
            // Double Finshed
            if (shape.md_w1 != 0 && shape.md_w2 != 0)
            {
                double dbl_rc = shape.Rc;
                double temp_0, temp_1, temp_2, temp_3;
                // Sums length × x-arm for the web, the two flanges (2|w1|) and both corners (πRc
                // in total). The sum is divided by Lc at the end.
                temp_0 = 0;
                temp_1 = shape.md_h;
                temp_0 = temp_0 + temp_1 * shape.md_t / 2;

                temp_1 = System.Math.Abs(shape.md_w1) * 2;
                temp_0 = temp_0 + temp_1 * (System.Math.Abs(shape.md_w1) / 2 + shape.md_r + shape.md_t);
                temp_2 = Math.PI * dbl_rc;
                temp_0 = temp_0 + temp_2 * (dbl_rc * (Math.PI - 2) / Math.PI + shape.md_t / 2);
                // Lips add a second pair of corners and two lips with a combined length of
                // 2|md_d|.
                if (shape.WithLips)
                {
                    temp_0 = temp_0 + temp_2 * (2 * dbl_rc / Math.PI + System.Math.Abs(shape.md_w1) + shape.md_r + shape.md_t);
                    temp_3 = System.Math.Abs(shape.md_d) * 2;
                    temp_0 = temp_0 + temp_3 * (System.Math.Abs(shape.md_w1) + 2 * dbl_rc + shape.md_t / 2);
                }
                // The result is a centroid only when Lc equals the summed lengths above. A zero Lc
                // yields infinity or NaN from the double division rather than an exception.
                return temp_0 / (shape.Lc);
            }
            // Single Finshed
            if (shape.md_w1 != 0 && shape.md_w2 == 0)
            {
                // The same weighted sum as the two-flange case, with one flange and one quarter
                // arc πRc/2.
                double _rc = shape.Rc;
                double _temp_0 = 0;
                double _temp_1 = shape.md_h;
                _temp_0 = _temp_0 + _temp_1 * shape.md_t / 2;

                _temp_1 = System.Math.Abs(shape.md_w1);
                _temp_0 = _temp_0 + +_temp_1 * (System.Math.Abs(shape.md_w1) / 2 + shape.md_r + shape.md_t);
                double _temp_2 = Math.PI * _rc / 2;
                _temp_0 = _temp_0 + _temp_2 * (_rc * (Math.PI - 2) / Math.PI + shape.md_t / 2);
                return _temp_0 / shape.Lc;
            }
            return 1;
        }
        #endregion

        #region GetM()
        /// <summary>
        /// The combination is ignored, so every shapetype gets the single-shape M.
        /// </summary>
        public double GetM(eCombination shapetype)
        {
            return GetM_Single();
        }
        #endregion

        #region GetM_Single()
        public double GetM_Single()
        {
            BasicShapeDimension shape = this.mo_shape;

            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0)
                return 0;

            // A positive product needs both flanges nonzero with the same sign. Opposite signs, or
            // only one flange set, return 0.
            if (shape.md_w1 * shape.md_w2 > 0)
            {
                bool b_Lips = shape.WithLips;
                // _Ho is Ho less one thickness. _lb is the flange plus one Rc, or two Rc with
                // lips. dbl_dfixed is Do − t/2 with lips and 0 without.
                double _Ho = shape.Ho - shape.md_t;
                double _lb = Math.Abs(shape.md_w1) + (b_Lips == true ? 2 : 1) * shape.Rc;
                double dbl_dfixed = b_Lips == true ? shape.Do - shape.md_t / 2 : 0;
                double dbl_PI = 3 * _Ho * _Ho * _lb;
                double dbl_QG = _Ho * _Ho * _Ho + 6 * _Ho * _Ho * _lb;
                if (b_Lips)
                {
                    dbl_PI += dbl_dfixed * (6 * _Ho * _Ho - 8 * dbl_dfixed * dbl_dfixed);
                    // Math.Sign(md_d) flips this term with the lip direction, and md_d = 0 drops
                    // it.
                    dbl_QG += (8 * dbl_dfixed * dbl_dfixed - 12 * Math.Sign(shape.md_d) * _Ho * dbl_dfixed + 6 * _Ho * _Ho) * dbl_dfixed;
                }
                // Without lips this reduces to 3·lb²/(Ho + 6·lb). For example, Ho = 100 and lb =
                // 50 give 7,500/400 = 18.75.
                return _lb * dbl_PI / dbl_QG;
            }
            return 0;
        }
        #endregion

        #region GetJ()
        /// <summary>
        /// Single returns the single value, and BackToBack or Boxed double it. Any other
        /// combination uses 2W²H²t/(W + H), with W = 2·b_, H = h_ and t = T. For example, h_ = 100,
        /// b_ = 50 and T = 2 give 2,000,000.
        /// </summary>
        public double GetJ(eCombination shapetype)
        {
            BasicShapeDimension shape = this.mo_shape;

            if (shapetype == eCombination.Single)
            { return GetJ_Single(); }
            else if (shapetype == eCombination.BackToBack || shapetype == eCombination.Boxed)
            { return GetJ_Single() * 2; }
            else
            {
                double _H, _W, _t;
                _H = shape.h_;
                _W = (shape.b_) * 2;
                _t = shape.T;
                return 2 * _W * _W * _H * _H * _t / (_W + _H);
            }
        }
        #endregion

        #region GetJ_Single()
        public double GetJ_Single()
        {
            BasicShapeDimension shape = this.mo_shape;
            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0) //板料
                return shape.md_h * (double)(shape.md_t * shape.md_t * shape.md_t / 3);
            // The lip part adds 2|md_d| plus two quarter arcs to the developed length. It is 0
            // without lips.
            double _jFlange = shape.WithLips ? (Math.Abs(shape.md_d) * 2 + shape.Rc * Math.PI / 2 * 2) : 0;
            // A nonzero product means both flanges are set.
            if (shape.md_w1 * shape.md_w2 != 0) //Double Fold
            {
                double _temp2, _temp3;
                _temp2 = shape.md_t * shape.md_t * shape.md_t / 3;
                _temp3 = shape.Rc * Math.PI / 2; //1.5708, 四隔圓弧長
                return (double)(_temp2 * (shape.md_h + Math.Abs(shape.md_w1) * 2 + _temp3 * 2 + _jFlange));
            }
            // A single fold sums the web, its one flange and one corner arc.
            if (shape.md_w1 * shape.md_w2 == 0) //Single Fold
                return (double)(shape.md_t * shape.md_t * shape.md_t / 3 *
                    (shape.md_h + Math.Abs(shape.md_w1) + Math.Abs(shape.md_w2) + shape.Rc * Math.PI / 2));

            return 0;
        }
        #endregion

        #region GetCw()
        /// <summary>
        /// Only Single and BackToBack are computed. Boxed and any other combination return 0.
        /// </summary>
        public double GetCw(eCombination shapetype)
        {
            BasicShapeDimension shape = this.mo_shape;

            if (shapetype == eCombination.Single)
                return GetCw_Single();
            else if (shapetype == eCombination.BackToBack)
                return GetCw_BackToBack();
            return 0;
        }
        #endregion

        #region GetCw_Single()
        public double GetCw_Single()
        {
            BasicShapeDimension shape = this.mo_shape;

            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0)
                return 0;

            // Like GetM_Single, this needs both flanges nonzero with the same sign.
            if (shape.md_w1 * shape.md_w2 > 0)
            {
                bool b_Lips = shape.WithLips;
                //h012=Ho - (WebThickness)
                double _Ho = shape.Ho - shape.md_t;

                double _lb = Math.Abs(shape.md_w1) + (b_Lips == true ? 2 : 1) * shape.Rc;

                double dbl_dfixed = b_Lips == true ? shape.Do - shape.md_t / 2 : 0;
                double dbl_PI_a, dbl_QG_b, dbl_PI, dbl_QG;
                dbl_PI_a = 2 * _Ho * _Ho * _Ho * _lb + 3 * _Ho * _Ho * _lb * _lb;
                // With lips, the height term grows by two lip lengths.
                dbl_QG_b = _Ho + (b_Lips == true ? 2 * dbl_dfixed : 0);

                dbl_PI = 6 * _Ho * _Ho * _lb + dbl_QG_b * dbl_QG_b * dbl_QG_b;
                // Only md_d > 0 subtracts 24·Ho·d².
                if (shape.md_d > 0)
                    dbl_PI -= 24 * _Ho * dbl_dfixed * dbl_dfixed;
                dbl_QG = dbl_PI_a + (b_Lips == true ?
                    48 * dbl_dfixed * dbl_dfixed * dbl_dfixed * dbl_dfixed + 112 * _lb * dbl_dfixed * dbl_dfixed * dbl_dfixed +
                    8 * _Ho * dbl_dfixed * dbl_dfixed * dbl_dfixed +
                    Math.Sign(shape.md_d) * (48 * _Ho * _lb * dbl_dfixed * dbl_dfixed + 12 * _Ho * _Ho * dbl_dfixed * dbl_dfixed) +
                    12 * _Ho * _Ho * _lb * dbl_dfixed + 6 * _Ho * _Ho * _Ho * dbl_dfixed : 0);

                // Returns Ho²·lb²·t/12 times dbl_QG/dbl_PI. Without lips, Ho = 100, lb = 50 and t
                // = 2 give 4,166,667 × 43.75 ≈ 182,291,667.
                return (double)(_Ho * _Ho * _lb * _lb * shape.md_t / 12 * dbl_QG / dbl_PI);
            }
            return 0;
        }
        #endregion

        #region GetCw_BackToBack()
        public double GetCw_BackToBack()
        {
            BasicShapeDimension shape = this.mo_shape;

            //板料
            if (shape.md_w1 == 0 && shape.md_w2 == 0)
                return 0;

            if (shape.md_w1 * shape.md_w2 > 0)
            {
                bool b_Lips = shape.WithLips;
                double _Ho = shape.Ho - shape.md_t;
                double _lb = Math.Abs(shape.md_w1) + (b_Lips == true ? 2 : 1) * shape.Rc;
                double dbl_dfixed = b_Lips == true ? shape.Do - shape.md_t / 2 : 0;
                // Without lips dbl_dfixed is 0, so this is Ho²·lb and the result is Ho²·lb³·t/3.
                double dbl_PI = _Ho * _Ho * _lb + 3 * _Ho * _Ho * dbl_dfixed +
                    6 * _Ho * dbl_dfixed * dbl_dfixed + 4 * dbl_dfixed*dbl_dfixed*dbl_dfixed;
                return (double)(_lb * _lb * dbl_PI / 3 * shape.md_t);
            }
            return 0;
        }
        #endregion
    }
}
