/*
 * Trims a beam's loads to the part of the span that a load pattern keeps. It also builds shear,
 * moment and running moment-area sums at each calculation point, and turns those sums into
 * deflections by the moment-area method. CalcVM must run before BmFrm_CalcDefl, because the
 * deflection pass reads the MomentAreaPts and FirstMomentPts totals that CalcVM leaves on each
 * point. Beam length and support locations are read again from the form's text boxes on every
 * call. The post and beam-type methods fill combo boxes with fixed option lists and move values
 * between those controls and a BeamProp: the Set methods push values into the controls, and the
 * Get methods read them back.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using WELLERO.controls;
using SOLRITEC;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;
using SystemHelperBasic;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Removes or trims loads whose type name is listed, so only the parts inside the pattern's
		/// kept region remain; loads of other types, or with no type, are left alone. Blank or
		/// unparsable text gives a beam length of 10 and support locations of 0.
		/// </summary>
		public void RemoveLdsForLdPattern(Loads PatternLds, enumBmLoadPattern bmloadpattern, ArrayList RemoveTypeNames)
		{
			float bmLength = strUtil.ConvertToFloat(txtbox_BmLength.Text, 10f);
			float leftSupport = strUtil.ConvertToFloat(txtbox_LSupportLoc.Text, 0f);
			float rightSupport = strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, 0f);

			// The keep window defaults to the whole beam, which Full leaves as it is. Only
			// Cantilever_LeftRight gives a second keep window and a remove window a positive
			// length, keeping both overhangs.
			float keepStart = 0f;
			float keepEnd = bmLength;
			float keepStart2 = 0f;
			float keepEnd2 = 0f;
			float removeStart = 0f;
			float removeEnd = 0f;
			switch (bmloadpattern)
			{
				case enumBmLoadPattern.Cantilever_LeftOnly:
					keepStart = 0f;
					keepEnd = leftSupport;
					break;
				case enumBmLoadPattern.Cantilever_RightOnly:
					keepStart = rightSupport;
					keepEnd = bmLength;
					break;
				case enumBmLoadPattern.Cantilever_Center:
					keepStart = leftSupport;
					keepEnd = rightSupport;
					break;
				case enumBmLoadPattern.Cantilever_LeftCenter:
					keepStart = 0f;
					keepEnd = rightSupport;
					break;
				case enumBmLoadPattern.Cantilever_RightCenter:
					keepStart = leftSupport;
					keepEnd = bmLength;
					break;
				case enumBmLoadPattern.Cantilever_LeftRight:
					keepStart = 0f;
					keepEnd = leftSupport;
					keepStart2 = rightSupport;
					keepEnd2 = bmLength;

					removeStart = leftSupport;
					removeEnd = rightSupport;
					break;
				case enumBmLoadPattern.Full:
					break;
			}

			// Walks backward so that RemoveAt never shifts an item that has not been visited yet.
			for (int i = PatternLds.ptlds.Count - 1; i >= 0; i--)
			{
				PointLoad pointLoad = (PointLoad)PatternLds.ptlds.GetItem(i);
				if (pointLoad.CurLdType != null)
				{
					if (RemoveTypeNames.Contains(pointLoad.CurLdType.name))
					{
						float loc = 0f;
						// Location is read along the span axis: X when the span direction is
						// WIDTH, otherwise Y.
						if (GetSpanDir().ToUpper() == "WIDTH")
						{
							loc = pointLoad.LdPtLocation_WC.X;
						}
						else
						{
							loc = pointLoad.LdPtLocation_WC.Y;
						}

						// With a remove window, points strictly between the supports are removed
						// and points exactly on a support stay. Otherwise points outside the
						// closed keep window are removed. Example: with a keep window of 0 to 4, a
						// point at 4 stays and a point at 4.5 is removed.
						if (removeEnd - removeStart > 0f)
						{
							if (removeStart < loc && loc < removeEnd)
							{
								PatternLds.ptlds.RemoveAt(i);
							}
						}
						else if (loc < keepStart || keepEnd < loc)
						{
							PatternLds.ptlds.RemoveAt(i);
						}
					}
				}
			}

			// Also walks backward, so a second piece appended to the end of the list is not
			// visited again by this loop.
			for (int j = PatternLds.lnlds.Count - 1; j >= 0; j--)
			{
				LineLoad lineLoad = (LineLoad)PatternLds.lnlds.GetItem(j);
				if (lineLoad.CurLdType != null)
				{
					if (RemoveTypeNames.Contains(lineLoad.CurLdType.name))
					{
						float ldLen = 1f;
						float ldStart = 0f;
						float ldEnd = 0f;
						bool removeLoad = false;
						if (GetSpanDir() == "WIDTH")
						{
							ldStart = lineLoad.LdLnLocation_WC.PtLdCoord.X;
							ldEnd = lineLoad.LdLnLocation_WC.PtLdCoord2.X;
							ldLen = lineLoad.GetLdLen_X();
						}
						else
						{
							ldStart = lineLoad.LdLnLocation_WC.PtLdCoord.Y;
							ldEnd = lineLoad.LdLnLocation_WC.PtLdCoord2.Y;
							ldLen = lineLoad.GetLdLen_Y();
						}

						float lenInside = 0f;
						// Overlap of the load with the first keep window; a null result leaves
						// lenInside at 0, so the load is removed.
						Line line = Line.Intersection(keepStart, keepEnd, ldStart, ldEnd);
						if (line != null)
						{
							lenInside = (float)line.GetDistance();
						}

						float lenInside2 = 0f;
						Line line2 = new Line();
						LineLoad lineLoad2 = new LineLoad();
						if (keepEnd2 - keepStart2 > 0f)
						{
							line2 = Line.Intersection(keepStart2, keepEnd2, ldStart, ldEnd);
							if (line2 != null)
							{
								lenInside2 = (float)line2.GetDistance();
							}
						}

						if (Math.Abs(lenInside) == 0f)
						{
							removeLoad = true;
						}

						// The original area is captured before the trim below rewrites it, so both
						// pieces are scaled from the untrimmed value. Example: a load from 0 to 10
						// with keep windows 0 to 2 and 8 to 10 gives each piece 2/10 of the area.
						float srcTotalArea_btwnSupports = lineLoad.srcTotalArea_btwnSupports;
						if (Math.Abs(lenInside) > 0f)
						{
							if (GetSpanDir() == "WIDTH")
							{
								// Both branches take the overlap bounds from pt1.X and pt2.X and
								// write them onto whichever axis the span uses.
								lineLoad.LdLnLocation_WC.PtLdCoord.X = line.pt1.X;
								lineLoad.LdLnLocation_WC.PtLdCoord2.X = line.pt2.X;
							}
							else
							{
								lineLoad.LdLnLocation_WC.PtLdCoord.Y = line.pt1.X;
								lineLoad.LdLnLocation_WC.PtLdCoord2.Y = line.pt2.X;
							}

							lineLoad.srcTotalArea_btwnSupports = lenInside / ldLen * srcTotalArea_btwnSupports;
						}

						if (Math.Abs(lenInside2) > 0f)
						{
							// The clone is made from the load already trimmed above, so its
							// coordinates are overwritten with the second window's overlap and its
							// name gets a _r suffix.
							lineLoad2.Clone(lineLoad, true);
							lineLoad2.name += "_r";
							if (GetSpanDir() == "WIDTH")
							{
								lineLoad2.LdLnLocation_WC.PtLdCoord.X = line2.pt1.X;
								lineLoad2.LdLnLocation_WC.PtLdCoord2.X = line2.pt2.X;
							}
							else
							{
								lineLoad2.LdLnLocation_WC.PtLdCoord.Y = line2.pt1.X;
								lineLoad2.LdLnLocation_WC.PtLdCoord2.Y = line2.pt2.X;
							}

							lineLoad2.srcTotalArea_btwnSupports = lenInside2 / ldLen * srcTotalArea_btwnSupports;
						}

						// When only the second window overlaps, the original is dropped and the
						// clone alone stands for the load.
						if (removeLoad)
						{
							PatternLds.lnlds.RemoveAt(j);
						}

						// The clone is appended only when its length is positive.
						if (lineLoad2.GetLdLen() > 0f)
						{
							PatternLds.lnlds.Add(lineLoad2);
						}
					}
				}
			}
		}

		/// <summary>
		/// Left overhang length, taken as the left support's distance from the beam start.
		/// </summary>
		public float DistCantilever_0()
		{
			return strUtil.ConvertToFloat(txtbox_LSupportLoc.Text, 0f);
		}

		/// <summary>
		/// Right overhang length. Example: a beam length of 20 with the right support at 16 gives
		/// 4.
		/// </summary>
		public float DistCantilever_1()
		{
			float rightLoc = strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, 0f);
			return Math.Abs(strUtil.ConvertToFloat(txtbox_BmLength.Text, 10f) - rightLoc);
		}

		/// <summary>
		/// Span between supports. Blank right-support text defaults to 10 here, while
		/// RemoveLdsForLdPattern defaults it to 0.
		/// </summary>
		public float DistBetweenSupports()
		{
			float leftLoc = strUtil.ConvertToFloat(txtbox_LSupportLoc.Text, 0f);
			float rightLoc = strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, 10f);
			return Math.Abs(rightLoc - leftLoc);
		}

		/// <summary>
		/// Fills deflpts.Y for every point from the running sums CalcVM stored, using deflpts.X as
		/// each point's position.
		/// </summary>
		public void BmFrm_CalcDefl(BmCalcPts Pts_, BeamProp BProp_Selected, float EI)
		{
			// Point spacing is the beam length, rounded to two places, divided by BmPrecision. The
			// support indices are looked up in PB_Bm.Pts_, not in the Pts_ argument.
			float step = (float)Math.Round(PB_Bm.BmSize.WC.X, 2) / (float)BmPrecision;
			int iLeft = PB_Bm.Pts_.Find_i_ForThisX(strUtil.ConvertToFloat(txtbox_LSupportLoc.Text, 0f), step);
			int iRight = PB_Bm.Pts_.Find_i_ForThisX(strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, 10f), step);

			float leftLoc = strUtil.ConvertToFloat(txtbox_LSupportLoc.Text, 0f);
			float rightLoc = strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, 10f);
			float span = strUtil.ConvertToFloat(txtbox_RSupportLoc.Text, 10f);
			span = Math.Abs(span - leftLoc);

			float slope = 0f;
			float offset = 0f;
			// Moment-diagram area between the supports, and its centroid measured from the left
			// support, both taken as differences of the running sums.
			float areaBetween = Pts_.Pt[iRight].MomentAreaPts.Y - Pts_.Pt[iLeft].MomentAreaPts.Y;
			float centroid = (Pts_.Pt[iRight].FirstMomentPts.Y - Pts_.Pt[iLeft].FirstMomentPts.Y) / areaBetween - leftLoc;
			// Tangent deviation of the right support from the tangent at the left support.
			// Dividing it by the span gives the left-support slope whose rise over the span
			// cancels it. deflAtLeft is what that slope gives back over the distance to the beam
			// start.
			float tangentDev = (span - centroid) * areaBetween / EI;
			float slopeAtLeft = -1f * tangentDev / span;
			float deflAtLeft = -1f * slopeAtLeft * leftLoc;
			if (leftLoc == 0f)
			{
				slope = slopeAtLeft;
			}
			else
			{
				// With a left overhang, the offset adds the left overhang's first moment over EI
				// to deflAtLeft. The slope then comes from the whole-beam sums at the right
				// support, divided by that point's FirstMomentPts.X.
				float firstMomLeft = Pts_.Pt[iLeft].FirstMomentPts.Y / EI;
				offset = deflAtLeft + firstMomLeft;
				float centroidRight = Pts_.Pt[iRight].FirstMomentPts.Y / Pts_.Pt[iRight].MomentAreaPts.Y;
				float tangentDevRight = (rightLoc - centroidRight) * Pts_.Pt[iRight].MomentAreaPts.Y / EI;
				slope = -1f * (tangentDevRight + offset) / Pts_.Pt[iRight].FirstMomentPts.X;
			}

			if (Pts_.Pt == null)
			{
				return;
			}

			// For each point, the area and first moment from the beam start give that point's
			// centroid; a zero area leaves the centroid at 0 instead of dividing by zero.
			for (int i = 0; i < Pts_.Pt.Length; i++)
			{
				float centroidI = 0f;
				float areaI = Pts_.Pt[i].MomentAreaPts.Y - Pts_.Pt[0].MomentAreaPts.Y;
				float firstMomI = Pts_.Pt[i].FirstMomentPts.Y - Pts_.Pt[0].FirstMomentPts.Y;
				if (Pts_.Pt[i].MomentAreaPts.Y - Pts_.Pt[0].MomentAreaPts.Y != 0f)
				{
					centroidI = firstMomI / areaI;
				}

				// Deviation of the point from the start tangent; the deflection is slope times x,
				// plus that deviation, plus the offset.
				float devI = (Pts_.Pt[i].deflpts.X - centroidI) * areaI / EI;
				float defl = slope * Pts_.Pt[i].deflpts.X + devI + offset;
				// A NaN result is stored as 0. For example, when no moment falls between the
				// supports, the centroid is 0 divided by 0 and the result is NaN.
				if (float.IsNaN(defl))
				{
					Pts_.Pt[i].deflpts.Y = 0f;
				}
				else
				{
					Pts_.Pt[i].deflpts.Y = defl;
				}

				// Every stored value, including a zero that replaced a NaN, is then multiplied by
				// 12.
				Pts_.Pt[i].deflpts.Y *= 12f;
			}
		}

		/// <summary>
		/// Computes shear and moment at each point from PB_Bm's point loads and distributed loads.
		/// It then stores running sums of moment area and of its first moment about the beam start,
		/// for BmFrm_CalcDefl to use.
		/// </summary>
		public void CalcVM(BmCalcPts Pts)
		{
			for (int i = 0; i < Pts.Pt.Length; i++)
			{
				float x = Pts.Pt[i].shearpts.X;
				float fSum = 0f;
				float mSum = 0f;
				float shear = 0f;
				float moment = 0f;
				// The last point sums only the loads at x itself and forces the moment to 0; its
				// shear is also set to 0 when the right end is a cantilever.
				if (i == Pts.Pt.Length - 1)
				{
					Statics.Get_FloadsumMloadsum_atX(PB_Bm.ptldlist, PB_Bm.distrlineldlist, x, x, ref fSum, ref mSum, 0.5f, 0.5f, true);
					shear = fSum;
					moment = 0f;
					if (IsCantileverRight())
					{
						shear = 0f;
					}
				}
				else
				{
					// Other points sum every load from 0 to x. The shear is the negated force sum,
					// and the moment is the moment sum plus shear times x.
					Statics.Get_FloadsumMloadsum_atX(PB_Bm.ptldlist, PB_Bm.distrlineldlist, 0f, x, ref fSum, ref mSum, 0.5f, 0.5f, true);
					shear = -1f * fSum;
					moment = mSum + shear * x;
				}

				Pts.Pt[i].shearpts.X = x;
				Pts.Pt[i].shearpts.Y = shear;
				Pts.Pt[i].momentpts.X = x;
				Pts.Pt[i].momentpts.Y = moment;
				// Strip width for the area sum; the first and last points get half a strip.
				// Example: a length of 10 with BmPrecision 100 gives 0.1, and 0.05 at the two
				// ends.
				float dx = (float)Math.Round(PB_Bm.BmSize.WC.X, 2) / (float)BmPrecision;
				if (i == 0 || i == Pts.Pt.Length - 1)
				{
					dx /= 2f;
				}

				// Each strip's area and first moment are rounded to three places before being
				// added to the previous point's running total. Example: a moment of 200 over a
				// width of 0.1 at x 2.5 adds 20 to the area sum and 50 to the first-moment sum.
				float area = (float)Math.Round(dx * Pts.Pt[i].momentpts.Y, 3);
				Pts.Pt[i].MomentAreaPts.Y = area;
				if (i > 0)
				{
					Pts.Pt[i].MomentAreaPts.Y = Pts.Pt[i - 1].MomentAreaPts.Y + area;
				}

				float firstMoment = (float)Math.Round(Pts.Pt[i].momentpts.X * area, 3);
				Pts.Pt[i].FirstMomentPts.Y = firstMoment;
				if (i > 0)
				{
					Pts.Pt[i].FirstMomentPts.Y = Pts.Pt[i - 1].FirstMomentPts.Y + firstMoment;
				}
			}
		}

		/// <summary>
		/// Copies combo selections into the given BeamProp; a combo with nothing selected leaves
		/// its field unchanged, and an unparsable depth becomes 3.5. Wall-plate bearing is stored
		/// as the selected index, not as the text.
		/// </summary>
		public void GetPostCtrls_cbx(BeamProp BProp)
		{
			if (cbx_BmSupportTypes0.SelectedItem != null)
			{
				BProp.BmSupportType0 = cbx_BmSupportTypes0.SelectedItem.ToString();
			}

			if (cbx_BmSupportTypes1.SelectedItem != null)
			{
				BProp.BmSupportType1 = cbx_BmSupportTypes1.SelectedItem.ToString();
			}

			if (cbx_Post0_multi.SelectedItem != null)
			{
				BProp.post0.count = strUtil.ConvertToInt(cbx_Post0_multi.SelectedItem.ToString());
			}

			if (cbx_Post1_multi.SelectedItem != null)
			{
				BProp.post1.count = strUtil.ConvertToInt(cbx_Post1_multi.SelectedItem.ToString());
			}

			if (cbx_UnbracedAxis0.SelectedItem != null)
			{
				BProp.post0.unbraceddir = cbx_UnbracedAxis0.SelectedItem.ToString();
			}

			if (cbx_UnbracedAxis1.SelectedItem != null)
			{
				BProp.post1.unbraceddir = cbx_UnbracedAxis1.SelectedItem.ToString();
			}

			if (cbx_Post0_type.SelectedItem != null)
			{
				BProp.post0.type = cbx_Post0_type.SelectedItem.ToString();
			}

			if (cbx_Post1_type.SelectedItem != null)
			{
				BProp.post1.type = cbx_Post1_type.SelectedItem.ToString();
			}

			if (cbx_Post0_subtype.SelectedItem != null)
			{
				BProp.post0.subtype = cbx_Post0_subtype.SelectedItem.ToString();
			}

			if (cbx_Post1_subtype.SelectedItem != null)
			{
				BProp.post1.subtype = cbx_Post1_subtype.SelectedItem.ToString();
			}

			if (cbx_Post0_depth.SelectedItem != null)
			{
				BProp.post0.depth = strUtil.ConvertToFloat(cbx_Post0_depth.SelectedItem.ToString(), 3.5f);
			}

			if (cbx_Post1_depth.SelectedItem != null)
			{
				BProp.post1.depth = strUtil.ConvertToFloat(cbx_Post1_depth.SelectedItem.ToString(), 3.5f);
			}

			if (cbx_Post0_sizes.SelectedItem != null)
			{
				BProp.post0.size_selected = cbx_Post0_sizes.SelectedItem.ToString();
			}

			if (cbx_Post1_sizes.SelectedItem != null)
			{
				BProp.post1.size_selected = cbx_Post1_sizes.SelectedItem.ToString();
			}

			if (cbx_WallPlateBearing_0.SelectedItem != null)
			{
				BProp.post0.wallplatebearing = cbx_WallPlateBearing_0.SelectedIndex;
			}

			if (cbx_WallPlateBearing_1.SelectedItem != null)
			{
				BProp.post1.wallplatebearing = cbx_WallPlateBearing_1.SelectedIndex;
			}
		}

		/// <summary>
		/// Same copy as GetPostCtrls_cbx, but into the form's own BProp. It also reads post
		/// heights, recommended sizes and AAF from text boxes.
		/// </summary>
		public void GetPostCtrls()
		{
			if (cbx_BmSupportTypes0.SelectedItem != null)
			{
				BProp.BmSupportType0 = cbx_BmSupportTypes0.SelectedItem.ToString();
			}

			if (cbx_BmSupportTypes1.SelectedItem != null)
			{
				BProp.BmSupportType1 = cbx_BmSupportTypes1.SelectedItem.ToString();
			}

			if (cbx_Post0_multi.SelectedItem != null)
			{
				BProp.post0.count = strUtil.ConvertToInt(cbx_Post0_multi.SelectedItem.ToString());
			}

			if (cbx_Post1_multi.SelectedItem != null)
			{
				BProp.post1.count = strUtil.ConvertToInt(cbx_Post1_multi.SelectedItem.ToString());
			}

			if (cbx_UnbracedAxis0.SelectedItem != null)
			{
				BProp.post0.unbraceddir = cbx_UnbracedAxis0.SelectedItem.ToString();
			}

			if (cbx_UnbracedAxis1.SelectedItem != null)
			{
				BProp.post1.unbraceddir = cbx_UnbracedAxis1.SelectedItem.ToString();
			}

			// Post heights are always overwritten; blank or unparsable text gives 9.
			BProp.post0.postheight = strUtil.ConvertToFloat(txtbox_Post0_height.Text, 9f);
			BProp.post1.postheight = strUtil.ConvertToFloat(txtbox_Post1_height.Text, 9f);
			if (cbx_Post0_type.SelectedItem != null)
			{
				BProp.post0.type = cbx_Post0_type.SelectedItem.ToString();
			}

			if (cbx_Post1_type.SelectedItem != null)
			{
				BProp.post1.type = cbx_Post1_type.SelectedItem.ToString();
			}

			if (cbx_Post0_subtype.SelectedItem != null)
			{
				BProp.post0.subtype = cbx_Post0_subtype.SelectedItem.ToString();
			}

			if (cbx_Post1_subtype.SelectedItem != null)
			{
				BProp.post1.subtype = cbx_Post1_subtype.SelectedItem.ToString();
			}

			if (cbx_Post0_depth.SelectedItem != null)
			{
				BProp.post0.depth = strUtil.ConvertToFloat(cbx_Post0_depth.SelectedItem.ToString(), 3.5f);
			}

			if (cbx_Post1_depth.SelectedItem != null)
			{
				BProp.post1.depth = strUtil.ConvertToFloat(cbx_Post1_depth.SelectedItem.ToString(), 3.5f);
			}

			if (cbx_Post0_sizes.SelectedItem != null)
			{
				BProp.post0.size_selected = cbx_Post0_sizes.SelectedItem.ToString();
			}

			if (cbx_Post1_sizes.SelectedItem != null)
			{
				BProp.post1.size_selected = cbx_Post1_sizes.SelectedItem.ToString();
			}

			BProp.post0.size_recommended = txtbox_Post0_SizeRec.Text;
			BProp.post1.size_recommended = txtbox_Post1_SizeRec.Text;
			if (cbx_WallPlateBearing_0.SelectedItem != null)
			{
				BProp.post0.wallplatebearing = cbx_WallPlateBearing_0.SelectedIndex;
			}

			if (cbx_WallPlateBearing_1.SelectedItem != null)
			{
				BProp.post1.wallplatebearing = cbx_WallPlateBearing_1.SelectedIndex;
			}

			// Blank or non-numeric text keeps the AAF value already held.
			BProp.post0.AAF = strUtil.ConvertToFloat(txtbox_AAF_Post0.Text, BProp.post0.AAF);
			BProp.post1.AAF = strUtil.ConvertToFloat(txtbox_AAF_Post1.Text, BProp.post1.AAF);
		}

		/// <summary>
		/// Refills the option lists of both supports' combos without selecting anything; the
		/// subtype, depth and size combos are not touched.
		/// </summary>
		public void SetPostCtrls_cbx(string[] PostsDesc)
		{
			string[] supportTypes = new string[2]
			{
				"Post",
				"N/A"
			};
			ComboBox[] supportTypeCbxs = new ComboBox[2]
			{
				cbx_BmSupportTypes0,
				cbx_BmSupportTypes1
			};
			string[] unbracedAxes = new string[3]
			{
				"Depth",
				"Width",
				"Fully Braced"
			};
			ComboBox[] unbracedCbxs = new ComboBox[2]
			{
				cbx_UnbracedAxis0,
				cbx_UnbracedAxis1
			};
			ComboBox[] multiCbxs = new ComboBox[2]
			{
				cbx_Post0_multi,
				cbx_Post1_multi
			};
			ComboBox[] typeCbxs = new ComboBox[2]
			{
				cbx_Post0_type,
				cbx_Post1_type
			};
			string[] bearingOptions = new string[3]
			{
				"Within 3 in. to end",
				"More than 3 in. from end",
				"Do not check"
			};
			ComboBox[] bearingCbxs = new ComboBox[2]
			{
				cbx_WallPlateBearing_0,
				cbx_WallPlateBearing_1
			};
			for (int i = 0; i < 2; i++)
			{
				supportTypeCbxs[i].Items.Clear();
				supportTypeCbxs[i].Items.AddRange(supportTypes);
				unbracedCbxs[i].Items.Clear();
				unbracedCbxs[i].Items.AddRange(unbracedAxes);
				multiCbxs[i].Items.Clear();
				// Post counts 1 through 8 are added in order, so a count's index is the count
				// minus 1.
				for (int j = 1; j <= 8; j++)
				{
					multiCbxs[i].Items.Add(j.ToString());
				}

				typeCbxs[i].Items.Clear();
				for (int k = 0; k < PostsDesc.Length; k++)
				{
					typeCbxs[i].Items.Add(PostsDesc[k]);
				}

				bearingCbxs[i].Items.Clear();
				bearingCbxs[i].Items.AddRange(bearingOptions);
			}
		}

		/// <summary>
		/// Refills the same option lists as SetPostCtrls_cbx, then selects each control's value
		/// from BProp. bProp and BProp refer to the same object.
		/// </summary>
		public void SetPostCtrls(string[] PostsDesc)
		{
			BeamProp bProp = BProp;
			string[] supportTypes = new string[2]
			{
				"Post",
				"N/A"
			};
			ComboBox[] supportTypeCbxs = new ComboBox[2]
			{
				cbx_BmSupportTypes0,
				cbx_BmSupportTypes1
			};
			string[] unbracedAxes = new string[3]
			{
				"Depth",
				"Width",
				"Fully Braced"
			};
			ComboBox[] unbracedCbxs = new ComboBox[2]
			{
				cbx_UnbracedAxis0,
				cbx_UnbracedAxis1
			};
			ComboBox[] multiCbxs = new ComboBox[2]
			{
				cbx_Post0_multi,
				cbx_Post1_multi
			};
			ComboBox[] typeCbxs = new ComboBox[2]
			{
				cbx_Post0_type,
				cbx_Post1_type
			};
			string[] bearingOptions = new string[3]
			{
				"Within 3 in. to end",
				"More than 3 in. from end",
				"Do not check"
			};
			ComboBox[] bearingCbxs = new ComboBox[2]
			{
				cbx_WallPlateBearing_0,
				cbx_WallPlateBearing_1
			};
			for (int i = 0; i < 2; i++)
			{
				supportTypeCbxs[i].Items.Clear();
				supportTypeCbxs[i].Items.AddRange(supportTypes);
				unbracedCbxs[i].Items.Clear();
				unbracedCbxs[i].Items.AddRange(unbracedAxes);
				multiCbxs[i].Items.Clear();
				for (int j = 1; j <= 8; j++)
				{
					multiCbxs[i].Items.Add(j.ToString());
				}

				typeCbxs[i].Items.Clear();
				for (int k = 0; k < PostsDesc.Length; k++)
				{
					typeCbxs[i].Items.Add(PostsDesc[k]);
				}

				bearingCbxs[i].Items.Clear();
				bearingCbxs[i].Items.AddRange(bearingOptions);
			}

			cbx_UnbracedAxis0.SelectedItem = bProp.post0.unbraceddir;
			cbx_UnbracedAxis1.SelectedItem = bProp.post1.unbraceddir;
			cbx_BmSupportTypes0.SelectedItem = BProp.BmSupportType0;
			cbx_BmSupportTypes1.SelectedItem = BProp.BmSupportType1;
			// A count of 0 or less leaves the count combo unselected. Example: a count of 3
			// selects index 2, which is the item 3.
			if (bProp.post0.count - 1 >= 0)
			{
				cbx_Post0_multi.SelectedIndex = bProp.post0.count - 1;
			}

			if (bProp.post1.count - 1 >= 0)
			{
				cbx_Post1_multi.SelectedIndex = bProp.post1.count - 1;
			}

			txtbox_Post0_height.Text = bProp.post0.postheight.ToString();
			txtbox_Post1_height.Text = bProp.post1.postheight.ToString();
			cbx_Post0_type.SelectedItem = bProp.post0.type;
			cbx_Post1_type.SelectedItem = bProp.post1.type;
			cbx_Post0_sizes.SelectedItem = bProp.post0.size_selected;
			cbx_Post1_sizes.SelectedItem = bProp.post1.size_selected;
			txtbox_Post0_SizeRec.Text = bProp.post0.size_recommended;
			txtbox_Post1_SizeRec.Text = bProp.post1.size_recommended;
			// Post, sill and panel info are joined with a blank line between each part.
			txtbox_Post0_Info.Text = bProp.post0.info_post + "\n\n" + bProp.post0.info_sill + "\n\n" + bProp.post0.info_panl;
			txtbox_Post1_Info.Text = bProp.post1.info_post + "\n\n" + bProp.post1.info_sill + "\n\n" + bProp.post1.info_panl;
			// Without a cantilever, each support's grid is loaded from BProp's own values. With a
			// cantilever, both grids are cleared, then rows are loaded from each entry 0 through 6
			// of BProps_Cntlvr whose type is exactly BeamProp; null entries are skipped.
			if (!IsCantilever())
			{
				loadSupportCds(0, bProp.post0.RTN_Cd_pt_dn, bProp.post0.RTN_Cd_pt_up, true, -1);
				loadSupportCds(1, bProp.post1.RTN_Cd_pt_dn, bProp.post1.RTN_Cd_pt_up, true, -1);
			}
			else
			{
				dgv_Cds0.Rows.Clear();
				dgv_Cds1.Rows.Clear();
				for (int l = 0; l <= 6; l++)
				{
					object item = BProps_Cntlvr.GetItem(l);
					if (item != null && item.GetType() == typeof(BeamProp))
					{
						BeamProp cntlvrProp = (BeamProp)item;
						loadSupportCds(0, cntlvrProp.post0.RTN_Cd_pt_dn, cntlvrProp.post0.RTN_Cd_pt_up, false, 0);
						loadSupportCds(1, cntlvrProp.post1.RTN_Cd_pt_dn, cntlvrProp.post1.RTN_Cd_pt_up, false, 0);
					}
				}
			}

			cbx_WallPlateBearing_0.SelectedIndex = bProp.post0.wallplatebearing;
			cbx_WallPlateBearing_1.SelectedIndex = bProp.post1.wallplatebearing;
			txtbox_AAF_Post0.Text = BProp.post0.AAF.ToString();
			txtbox_AAF_Post1.Text = BProp.post1.AAF.ToString();
			// When the subtype list has items and the stored subtype is blank or not among them,
			// the first item is selected. Otherwise the stored text is written straight into the
			// combo, even when the list is empty.
			if (cbx_Post0_subtype.Items.Count > 0 && (BProp.post0.subtype == "" || !cbx_Post0_subtype.Items.Contains(BProp.post0.subtype)))
			{
				cbx_Post0_subtype.SelectedIndex = 0;
			}
			else
			{
				cbx_Post0_subtype.Text = BProp.post0.subtype;
			}

			if (cbx_Post1_subtype.Items.Count > 0 && (BProp.post1.subtype == "" || !cbx_Post1_subtype.Items.Contains(BProp.post1.subtype)))
			{
				cbx_Post1_subtype.SelectedIndex = 0;
			}
			else
			{
				cbx_Post1_subtype.Text = BProp.post1.subtype;
			}
		}

		/// <summary>
		/// The second and third beam-type boxes get a leading blank entry, so for the same
		/// description their index is one higher than in the first box.
		/// </summary>
		public void SetBmType_cbx(string[] BeamsDesc)
		{
			cbx_BeamType1.Items.Clear();
			cbx_BeamType2.Items.Clear();
			cbx_BeamType3.Items.Clear();
			cbx_BeamType2.Items.Add("");
			cbx_BeamType3.Items.Add("");
			for (int i = 0; i < BeamsDesc.Length; i++)
			{
				cbx_BeamType1.Items.Add(BeamsDesc[i]);
				cbx_BeamType2.Items.Add(BeamsDesc[i]);
				cbx_BeamType3.Items.Add(BeamsDesc[i]);
			}
		}

		/// <summary>
		/// Selects the first description in the first box and the blank entry in the other two.
		/// BeamsDesc needs at least one entry so that index 0 exists in the first box.
		/// </summary>
		public void SetBmType(string[] BeamsDesc)
		{
			SetBmType_cbx(BeamsDesc);
			cbx_BeamType1.SelectedIndex = 0;
			cbx_BeamType2.SelectedIndex = 0;
			cbx_BeamType3.SelectedIndex = 0;
		}
	}
}
