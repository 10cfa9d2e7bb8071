/*
 * Builds a fixed block of T_BackToBack XML elements as one string and returns it, reading no
 * input, field or database, so every call yields the same text. It starts from an empty
 * StringBuilder and appends the elements in a set order: one element per Append call, except the
 * last call, which joins fourteen. Each element has the same sixteen child tags in the same order.
 * The result has no enclosing root element, so a reader must take it as a run of sibling elements.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Takes no arguments and touches no instance state, so the text is rebuilt from scratch on
        /// each call. Output order is append order: leading BMSIZE number ascending from 162 to
        /// 1200, then the middle number 125, 150, 200, then the suffix ascending. Numbers are
        /// written with a '.' decimal point, so any parser of these values must use a culture whose
        /// decimal separator is '.'; otherwise text such as 1.7419 is not read as the same number.
        /// </summary>
        private string InitBmCFSSch1_Set5_XmlStr()
        {
            // The builder starts at default capacity and grows as the appends accumulate. It is
            // local to this call, so no other caller sees partial text before ToString runs.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // First element, 162T125-18. In every shown entry DEPTH equals the leading BMSIZE
            // number over 100 plus twice THICKNESS plus RADIUS: here 1.62 + 0.0376 + 0.0843 =
            // 1.7419. WIDTH and WIDTHBOT equal the middle number over 100, 125 giving 1.25. USE Y,
            // LIPS 0, HoleDep 0, HoleWid 0, Cornerr 0, HoleSpac 24, E, Fy, Fu and miu carry the
            // same values in every element.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>162T125-18</BMSIZE>" +
                "<DEPTH>1.7419</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0188</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0843</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 162T125-27 gives 1.62 + 0.0566 + 0.0796 = 1.7562. Every -27 entry below reuses
            // thickness 0.0283 and radius 0.0796, and radius plus half the thickness, 0.0796 +
            // 0.01415, comes to about 0.0937, the same sum as in the -18 entry.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>162T125-27</BMSIZE>" +
                "<DEPTH>1.7562</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 162T125-30 gives 1.62 + 0.0624 + 0.0781 = 1.7605. Each later -30 entry repeats the
            // pair 0.0312 and 0.0781, so editing that pair in one entry alone would break the
            // match between entries with the same suffix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>162T125-30</BMSIZE>" +
                "<DEPTH>1.7605</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 162T125-33 gives 1.62 + 0.0692 + 0.0764 = 1.7656. This is the last 162 entry; the
            // 162 prefix appears only with the 125 width and with suffixes no higher than -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>162T125-33</BMSIZE>" +
                "<DEPTH>1.7656</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-18 uses the same thickness and radius as 162T125-18, so its depth is 0.88
            // higher, the gap (250 − 162) / 100: 1.7419 + 0.88 = 2.6219.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-18</BMSIZE>" +
                "<DEPTH>2.6219</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0188</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0843</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-27 gives 2.50 + 0.0566 + 0.0796 = 2.6362, which is also 1.7562 + 0.88 from
            // the matching 162 entry, confirming the fixed offset of 0.1362 for every -27 suffix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-27</BMSIZE>" +
                "<DEPTH>2.6362</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-30: depth 2.6405 is 2.50 plus the offset 0.1405 (2 × 0.0312 + 0.0781), the
            // same offset as 162T125-30, where 1.7605 − 1.62 = 0.1405.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-30</BMSIZE>" +
                "<DEPTH>2.6405</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-33 gives an offset of 0.1456 = 2 × 0.0346 + 0.0764, so the depth is 2.6456.
            // Under the 250 prefix, -33 is the lowest suffix that appears in all three width
            // groups.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-33</BMSIZE>" +
                "<DEPTH>2.6456</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-43 is the first -43 entry: 2.50 + 0.0902 + 0.0712 = 2.6614. Radius plus half
            // the thickness is 0.0712 + 0.02255 ≈ 0.0937, the sum shared by every suffix from -18
            // through -43.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-43</BMSIZE>" +
                "<DEPTH>2.6614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-54 is the first -54 entry, and the radius pattern changes here: 0.0849 is
            // 1.5 × 0.0566 rather than 0.0937 minus half the thickness. The depth still follows
            // the common rule: 2.50 + 0.1132 + 0.0849 = 2.6981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-54</BMSIZE>" +
                "<DEPTH>2.6981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T125-68: radius 0.1069 matches 1.5 × 0.0713 = 0.10695 rounded to four places.
            // Depth 2.50 + 0.1426 + 0.1069 = 2.7495 is the deepest of the 250 entries.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T125-68</BMSIZE>" +
                "<DEPTH>2.7495</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T150-27 opens the 150 width group, so WIDTH and WIDTHBOT become 1.5. Every other
            // value equals 250T125-27, including depth 2.6362, so depth does not depend on width
            // in these entries. The 150 group starts at -27 and has no -18.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T150-27</BMSIZE>" +
                "<DEPTH>2.6362</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T150-30 differs from 250T125-30 only in width. WIDTH and WIDTHBOT are equal in
            // every element, so a change to one should be matched in the other to keep that
            // pattern.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T150-30</BMSIZE>" +
                "<DEPTH>2.6405</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T150-33 has depth 2.6456, identical to 250T125-33 and 250T200-33. Changing a -33
            // thickness or radius requires the same edit and a recomputed depth in all three to
            // keep the depth rule.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T150-33</BMSIZE>" +
                "<DEPTH>2.6456</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T150-43 gives 2.50 + 2 × 0.0451 + 0.0712 = 2.6614; it matches its 125 counterpart
            // in every field except the two widths.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T150-43</BMSIZE>" +
                "<DEPTH>2.6614</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T150-54: 0.0566 × 1.5 = 0.0849 gives the radius, and 2.50 + 0.1132 + 0.0849 =
            // 2.6981 gives the depth, the same figures as 250T125-54.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T150-54</BMSIZE>" +
                "<DEPTH>2.6981</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T150-68 is the last entry in the 250 prefix's 150 group. The next element
            // switches to the 200 group, which under this prefix begins at -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T150-68</BMSIZE>" +
                "<DEPTH>2.7495</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T200-33 starts the 200 width group, where the width is written as 2 with no
            // decimal part. A reader that expects a fixed number of decimals must accept both
            // forms, 2 and 1.25. The 200 group has no -27 or -30 entries.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T200-33</BMSIZE>" +
                "<DEPTH>2.6456</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T200-43 repeats the -43 thickness 0.0451 and radius 0.0712. Depth 2.6614 is the
            // same for all three widths under the 250 prefix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T200-43</BMSIZE>" +
                "<DEPTH>2.6614</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T200-54 gives 2.50 + 0.1132 + 0.0849 = 2.6981. Only the width separates it from
            // the 125 and 150 elements with the same suffix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T200-54</BMSIZE>" +
                "<DEPTH>2.6981</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 250T200-68 is the last 250 element. Every matching entry under the next prefix, 350,
            // is exactly 1.00 deeper: for example 2.7495 becomes 3.7495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>250T200-68</BMSIZE>" +
                "<DEPTH>2.7495</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-18 has depth 3.6219 = 2.6219 + (350 − 250) / 100. In the shown data the -18
            // suffix appears only in the 125 width group.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-18</BMSIZE>" +
                "<DEPTH>3.6219</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0188</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0843</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-27 gives 3.50 + 0.0566 + 0.0796 = 3.6362, the fixed -27 offset 0.1362 on top
            // of 3.50.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-27</BMSIZE>" +
                "<DEPTH>3.6362</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-30 gives 3.50 + 0.1405 = 3.6405. The offset 0.1405 comes from thickness
            // 0.0312 and radius 0.0781, as in the other -30 entries.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-30</BMSIZE>" +
                "<DEPTH>3.6405</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-33 gives 3.50 + 0.0692 + 0.0764 = 3.6456. Thickness and radius match the 162
            // and 250 -33 entries.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-33</BMSIZE>" +
                "<DEPTH>3.6456</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-43 gives 3.50 + 0.1614 = 3.6614. Radius 0.0712 is the smallest radius in the
            // table, because the -18 to -43 radii fall as thickness grows.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-43</BMSIZE>" +
                "<DEPTH>3.6614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-54 gives 3.50 + 0.1981 = 3.6981. Here the radius is back up to 0.0849,
            // following 1.5 × thickness from -54 onward.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-54</BMSIZE>" +
                "<DEPTH>3.6981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T125-68 gives 3.50 + 0.2495 = 3.7495 and closes the 125 group for the 350 prefix.
            // The -97 suffix does not appear until the 600 prefix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T125-68</BMSIZE>" +
                "<DEPTH>3.7495</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T150-27 starts the 350 prefix's 150 group at -27, the same first suffix as in
            // 250. Depth 3.6362 equals 350T125-27.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T150-27</BMSIZE>" +
                "<DEPTH>3.6362</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T150-30 gives 3.6405 and width 1.5. Every field except the two widths matches
            // 350T125-30.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T150-30</BMSIZE>" +
                "<DEPTH>3.6405</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T150-33 gives 3.50 + 0.1456 = 3.6456, shared with the 125 and 200 -33 elements of
            // this prefix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T150-33</BMSIZE>" +
                "<DEPTH>3.6456</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T150-43 gives 3.6614. Radius plus half the thickness, 0.0712 + 0.02255, again
            // comes to about 0.0937.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T150-43</BMSIZE>" +
                "<DEPTH>3.6614</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T150-54 gives 3.6981, with radius 0.0849 = 1.5 × 0.0566.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T150-54</BMSIZE>" +
                "<DEPTH>3.6981</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T150-68 gives 3.7495 and ends the 150 group. The next element begins the 200
            // group at -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T150-68</BMSIZE>" +
                "<DEPTH>3.7495</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T200-33 gives 3.6456 and width 2. As under 250, the 200 group skips -18, -27 and
            // -30.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T200-33</BMSIZE>" +
                "<DEPTH>3.6456</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T200-43 gives 3.50 + 0.0902 + 0.0712 = 3.6614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T200-43</BMSIZE>" +
                "<DEPTH>3.6614</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T200-54 gives 3.6981. Thickness 0.0566 and radius 0.0849 are the same for every
            // -54 entry in the table.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T200-54</BMSIZE>" +
                "<DEPTH>3.6981</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 350T200-68 is the last 350 element. The next prefix, 362, sits only 0.12 above 350,
            // so matching depths rise by 0.12: 3.7495 becomes 3.8695.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>350T200-68</BMSIZE>" +
                "<DEPTH>3.7495</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-18 gives 3.62 + 0.0376 + 0.0843 = 3.7419, which is also 3.6219 + 0.12 from
            // 350T125-18.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-18</BMSIZE>" +
                "<DEPTH>3.7419</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0188</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0843</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-27 gives 3.62 + 0.1362 = 3.7562. This also equals 162T125-27 plus 2.00,
            // since the leading numbers differ by 200.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-27</BMSIZE>" +
                "<DEPTH>3.7562</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-30 gives 3.62 + 0.1405 = 3.7605.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-30</BMSIZE>" +
                "<DEPTH>3.7605</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-33 gives 3.62 + 0.0692 + 0.0764 = 3.7656.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-33</BMSIZE>" +
                "<DEPTH>3.7656</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-43 gives 3.62 + 0.1614 = 3.7814. This is the first prefix where the -43
            // depth does not end in .6614, because 3.62 has a nonzero second decimal.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-43</BMSIZE>" +
                "<DEPTH>3.7814</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-54 gives 3.62 + 0.1132 + 0.0849 = 3.8181.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-54</BMSIZE>" +
                "<DEPTH>3.8181</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T125-68 gives 3.62 + 0.1426 + 0.1069 = 3.8695 and ends the 362 prefix's 125
            // group.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T125-68</BMSIZE>" +
                "<DEPTH>3.8695</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T150-27 opens the 150 group with depth 3.7562, equal to its 125 counterpart.
            // Width 1.5 comes from the middle number 150.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T150-27</BMSIZE>" +
                "<DEPTH>3.7562</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T150-30 gives 3.7605. Only WIDTH and WIDTHBOT differ from 362T125-30.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T150-30</BMSIZE>" +
                "<DEPTH>3.7605</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T150-33 gives 3.7656, with the shared -33 thickness 0.0346 and radius 0.0764.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T150-33</BMSIZE>" +
                "<DEPTH>3.7656</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T150-43 gives 3.62 + 0.0902 + 0.0712 = 3.7814.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T150-43</BMSIZE>" +
                "<DEPTH>3.7814</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T150-54 gives 3.8181. Radius 0.0849 is 1.5 times thickness 0.0566.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T150-54</BMSIZE>" +
                "<DEPTH>3.8181</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T150-68 gives 3.8695 and closes the 150 group. The 200 group that follows starts
            // at -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T150-68</BMSIZE>" +
                "<DEPTH>3.8695</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T200-33 gives 3.62 + 0.1456 = 3.7656, with the width written as the whole number
            // 2.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T200-33</BMSIZE>" +
                "<DEPTH>3.7656</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T200-43 gives 3.7814, identical to the two other -43 entries of the 362 prefix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T200-43</BMSIZE>" +
                "<DEPTH>3.7814</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T200-54 gives 3.62 + 0.1981 = 3.8181.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T200-54</BMSIZE>" +
                "<DEPTH>3.8181</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 362T200-68 is the last 362 element. The 400 prefix adds 0.38 to each matching depth:
            // 3.8695 + 0.38 = 4.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>362T200-68</BMSIZE>" +
                "<DEPTH>3.8695</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // The stored BMSIZE text of this element ends with an asterisk, so any exact text
            // match against it must include that character. The depth follows the numeric part
            // alone: 4.00 + 0.0376 + 0.0843 = 4.1219. This is the last -18 entry in the table.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-18*</BMSIZE>" +
                "<DEPTH>4.1219</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0188</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0843</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T125-27 carries no asterisk, although the -18 entry before it does. It gives 4.00
            // + 0.1362 = 4.1362.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-27</BMSIZE>" +
                "<DEPTH>4.1362</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T125-30 gives 4.00 + 0.0624 + 0.0781 = 4.1405.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-30</BMSIZE>" +
                "<DEPTH>4.1405</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T125-33 gives 4.00 + 0.1456 = 4.1456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-33</BMSIZE>" +
                "<DEPTH>4.1456</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T125-43 gives 4.00 + 0.0902 + 0.0712 = 4.1614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-43</BMSIZE>" +
                "<DEPTH>4.1614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T125-54 gives 4.00 + 0.1981 = 4.1981, with the radius at 1.5 times the thickness.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-54</BMSIZE>" +
                "<DEPTH>4.1981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T125-68 gives 4.00 + 0.2495 = 4.2495 and closes the 125 group for 400.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T125-68</BMSIZE>" +
                "<DEPTH>4.2495</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T150-27 gives 4.1362 and width 1.5. Unlike the 400 -18 element, this BMSIZE has
            // no asterisk.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T150-27</BMSIZE>" +
                "<DEPTH>4.1362</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T150-30 gives 4.1405. Every field except the widths equals 400T125-30.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T150-30</BMSIZE>" +
                "<DEPTH>4.1405</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T150-33 gives 4.00 + 0.0692 + 0.0764 = 4.1456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T150-33</BMSIZE>" +
                "<DEPTH>4.1456</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T150-43 gives 4.1614. Radius plus half the thickness stays near 0.0937.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T150-43</BMSIZE>" +
                "<DEPTH>4.1614</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T150-54 gives 4.00 + 0.1132 + 0.0849 = 4.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T150-54</BMSIZE>" +
                "<DEPTH>4.1981</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T150-68 gives 4.2495 and ends the 150 group. The 200 group follows from -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T150-68</BMSIZE>" +
                "<DEPTH>4.2495</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T200-33 gives 4.1456, with the whole-number width 2 in both width tags.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T200-33</BMSIZE>" +
                "<DEPTH>4.1456</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T200-43 gives 4.00 + 0.1614 = 4.1614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T200-43</BMSIZE>" +
                "<DEPTH>4.1614</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T200-54 gives 4.1981, the same depth as the other two -54 entries of the 400
            // prefix.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T200-54</BMSIZE>" +
                "<DEPTH>4.1981</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 400T200-68 is the last 400 element. The 550 prefix that follows starts at -27 and
            // adds 1.50 to matching depths: 4.1362 becomes 5.6362.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>400T200-68</BMSIZE>" +
                "<DEPTH>4.2495</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T125-27 gives 5.50 + 0.0566 + 0.0796 = 5.6362. The 550 prefix has no -18 entry,
            // and this BMSIZE has no asterisk.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T125-27</BMSIZE>" +
                "<DEPTH>5.6362</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T125-30 gives 5.50 + 0.1405 = 5.6405.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T125-30</BMSIZE>" +
                "<DEPTH>5.6405</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T125-33 gives 5.50 + 0.0692 + 0.0764 = 5.6456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T125-33</BMSIZE>" +
                "<DEPTH>5.6456</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T125-43 gives 5.50 + 0.1614 = 5.6614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T125-43</BMSIZE>" +
                "<DEPTH>5.6614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T125-54 gives 5.50 + 0.1132 + 0.0849 = 5.6981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T125-54</BMSIZE>" +
                "<DEPTH>5.6981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T125-68 gives 5.50 + 0.2495 = 5.7495 and closes the 125 group. Like the smaller
            // prefixes, 550 has no -97 entry.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T125-68</BMSIZE>" +
                "<DEPTH>5.7495</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T150-27 opens the 150 group with depth 5.6362. Only the widths separate it from
            // 550T125-27.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T150-27</BMSIZE>" +
                "<DEPTH>5.6362</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T150-30 gives 5.6405, with thickness 0.0312 and radius 0.0781.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T150-30</BMSIZE>" +
                "<DEPTH>5.6405</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T150-33 gives 5.50 + 0.1456 = 5.6456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T150-33</BMSIZE>" +
                "<DEPTH>5.6456</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T150-43 gives 5.6614. Thickness 0.0451 and radius 0.0712 are unchanged from every
            // other -43 entry.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T150-43</BMSIZE>" +
                "<DEPTH>5.6614</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T150-54 gives 5.50 + 0.1981 = 5.6981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T150-54</BMSIZE>" +
                "<DEPTH>5.6981</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T150-68 gives 5.7495 and closes the 150 group. The 200 group begins next at -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T150-68</BMSIZE>" +
                "<DEPTH>5.7495</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T200-33 gives 5.6456, with width 2.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T200-33</BMSIZE>" +
                "<DEPTH>5.6456</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T200-43 gives 5.50 + 0.0902 + 0.0712 = 5.6614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T200-43</BMSIZE>" +
                "<DEPTH>5.6614</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T200-54 gives 5.6981, with radius 0.0849 = 1.5 × 0.0566.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T200-54</BMSIZE>" +
                "<DEPTH>5.6981</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 550T200-68 is the last 550 element. The 600 prefix adds 0.50 to matching depths:
            // 5.7495 becomes 6.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>550T200-68</BMSIZE>" +
                "<DEPTH>5.7495</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // This BMSIZE ends with an asterisk that is part of the stored text, as with the 400
            // -18 entry. The depth uses only the numbers: 6.00 + 0.0566 + 0.0796 = 6.1362. The 600
            // prefix starts at -27.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-27*</BMSIZE>" +
                "<DEPTH>6.1362</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T125-30 has no asterisk. It gives 6.00 + 0.1405 = 6.1405.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-30</BMSIZE>" +
                "<DEPTH>6.1405</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T125-33 gives 6.00 + 0.0692 + 0.0764 = 6.1456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-33</BMSIZE>" +
                "<DEPTH>6.1456</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T125-43 gives 6.00 + 0.1614 = 6.1614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-43</BMSIZE>" +
                "<DEPTH>6.1614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T125-54 gives 6.00 + 0.1132 + 0.0849 = 6.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-54</BMSIZE>" +
                "<DEPTH>6.1981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T125-68 gives 6.00 + 0.1426 + 0.1069 = 6.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-68</BMSIZE>" +
                "<DEPTH>6.2495</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T125-97 is the first -97 entry. Radius 0.1525 is about 1.5 × 0.1017 = 0.15255,
            // and depth is 6.00 + 0.2034 + 0.1525 = 6.3559, the largest offset in the table at
            // 0.3559.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T125-97</BMSIZE>" +
                "<DEPTH>6.3559</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.1017</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1525</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-27 also carries the asterisk, so both the 125 and 150 entries at -27 under
            // 600 must be matched with it. Depth is 6.1362.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-27*</BMSIZE>" +
                "<DEPTH>6.1362</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0283</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0796</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-30 gives 6.1405, identical to 600T125-30 apart from width 1.5.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-30</BMSIZE>" +
                "<DEPTH>6.1405</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0312</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0781</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-33 gives 6.00 + 0.1456 = 6.1456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-33</BMSIZE>" +
                "<DEPTH>6.1456</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-43 gives 6.1614. Radius plus half the thickness is 0.0712 + 0.02255 ≈
            // 0.0937.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-43</BMSIZE>" +
                "<DEPTH>6.1614</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-54 gives 6.00 + 0.1981 = 6.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-54</BMSIZE>" +
                "<DEPTH>6.1981</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-68 gives 6.2495, with radius 0.1069 ≈ 1.5 × 0.0713.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-68</BMSIZE>" +
                "<DEPTH>6.2495</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T150-97 gives 6.3559 and closes the 150 group. From the 600 prefix onward each
            // width group runs up to -97.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T150-97</BMSIZE>" +
                "<DEPTH>6.3559</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.1017</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1525</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T200-33 starts the 200 group with depth 6.1456. This -33 has no asterisk, unlike
            // the 800 -33 entries later.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T200-33</BMSIZE>" +
                "<DEPTH>6.1456</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T200-43 gives 6.00 + 0.0902 + 0.0712 = 6.1614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T200-43</BMSIZE>" +
                "<DEPTH>6.1614</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T200-54 gives 6.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T200-54</BMSIZE>" +
                "<DEPTH>6.1981</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T200-68 gives 6.00 + 0.2495 = 6.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T200-68</BMSIZE>" +
                "<DEPTH>6.2495</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 600T200-97 is the last 600 element, with depth 6.3559. The 800 prefix adds 2.00 to
            // matching depths and starts at -33.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>600T200-97</BMSIZE>" +
                "<DEPTH>6.3559</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.1017</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1525</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // This BMSIZE ends in an asterisk and is the lowest 800 entry, at -33. Depth is 8.00 +
            // 0.0692 + 0.0764 = 8.1456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T125-33*</BMSIZE>" +
                "<DEPTH>8.1456</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T125-43 gives 8.00 + 0.1614 = 8.1614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T125-43</BMSIZE>" +
                "<DEPTH>8.1614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T125-54 gives 8.00 + 0.1132 + 0.0849 = 8.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T125-54</BMSIZE>" +
                "<DEPTH>8.1981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T125-68 gives 8.00 + 0.2495 = 8.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T125-68</BMSIZE>" +
                "<DEPTH>8.2495</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T125-97 gives 8.00 + 0.2034 + 0.1525 = 8.3559 and closes the 125 group.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T125-97</BMSIZE>" +
                "<DEPTH>8.3559</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.1017</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1525</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // The asterisk recurs here on the lowest entry of the 800 prefix's 150 group; its
            // depth is 8.1456.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T150-33*</BMSIZE>" +
                "<DEPTH>8.1456</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T150-43 gives 8.1614, with the shared -43 thickness and radius.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T150-43</BMSIZE>" +
                "<DEPTH>8.1614</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T150-54 gives 8.00 + 0.1981 = 8.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T150-54</BMSIZE>" +
                "<DEPTH>8.1981</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T150-68 gives 8.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T150-68</BMSIZE>" +
                "<DEPTH>8.2495</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T150-97 gives 8.3559. Radius 0.1525 is about 1.5 times thickness 0.1017.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T150-97</BMSIZE>" +
                "<DEPTH>8.3559</DEPTH>" +
                "<WIDTH>1.5</WIDTH>" +
                "<WIDTHBOT>1.5</WIDTHBOT>" +
                "<THICKNESS>0.1017</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1525</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // The third asterisked -33 entry under 800, in the 200 width group. Depth 8.1456 is
            // the same for all three widths.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T200-33*</BMSIZE>" +
                "<DEPTH>8.1456</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0346</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0764</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T200-43 gives 8.00 + 0.0902 + 0.0712 = 8.1614.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T200-43</BMSIZE>" +
                "<DEPTH>8.1614</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T200-54 gives 8.1981.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T200-54</BMSIZE>" +
                "<DEPTH>8.1981</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T200-68 gives 8.00 + 0.1426 + 0.1069 = 8.2495.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T200-68</BMSIZE>" +
                "<DEPTH>8.2495</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.0713</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1069</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 800T200-97 is the last 800 element, with depth 8.3559. The 1000 prefix adds 2.00 and
            // starts at -43.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>800T200-97</BMSIZE>" +
                "<DEPTH>8.3559</DEPTH>" +
                "<WIDTH>2</WIDTH>" +
                "<WIDTHBOT>2</WIDTHBOT>" +
                "<THICKNESS>0.1017</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.1525</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // The lowest 1000 entry, at -43, and asterisked like the lowest entry of each width
            // group from 600 up. Depth is 10.00 + 0.0902 + 0.0712 = 10.1614, the first depth here
            // above 10.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>1000T125-43*</BMSIZE>" +
                "<DEPTH>10.1614</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0451</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0712</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // 1000T125-54 gives 10.00 + 0.1132 + 0.0849 = 10.1981. It is the last element appended
            // on its own; the final call packs the rest.
            sb.Append(
                "<T_BackToBack>" +
                "<USE>Y</USE>" +
                "<BMSIZE>1000T125-54</BMSIZE>" +
                "<DEPTH>10.1981</DEPTH>" +
                "<WIDTH>1.25</WIDTH>" +
                "<WIDTHBOT>1.25</WIDTHBOT>" +
                "<THICKNESS>0.0566</THICKNESS>" +
                "<LIPS>0</LIPS>" +
                "<RADIUS>0.0849</RADIUS>" +
                "<E>29500000</E>" +
                "<Fy>33000</Fy>" +
                "<Fu>45000</Fu>" +
                "<miu>0.3</miu>" +
                "<HoleDep>0</HoleDep>" +
                "<HoleWid>0</HoleWid>" +
                "<Cornerr>0</Cornerr>" +
                "<HoleSpac>24</HoleSpac>" +
                "</T_BackToBack>");
            // One Append takes fourteen complete elements joined into a single literal, so the
            // output is the same as fourteen separate calls in this order. The elements run from
            // 1000T125-68 to 1200T150-54, and the depth rule holds throughout: for example
            // 1000T125-68 gives 10.00 + 0.1426 + 0.1069 = 10.2495, and 1200T125-97 gives 12.00 +
            // 0.2034 + 0.1525 = 12.3559. Under the 1200 prefix only the 125 group (-54, -68, -97)
            // and a single asterisked 150 entry at -54 appear.
            sb.Append(
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T125-68</BMSIZE><DEPTH>10.2495</DEPTH><WIDTH>1.25</WIDTH><WIDTHBOT>1.25</WIDTHBOT><THICKNESS>0.0713</THICKNESS><LIPS>0</LIPS><RADIUS>0.1069</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T125-97</BMSIZE><DEPTH>10.3559</DEPTH><WIDTH>1.25</WIDTH><WIDTHBOT>1.25</WIDTHBOT><THICKNESS>0.1017</THICKNESS><LIPS>0</LIPS><RADIUS>0.1525</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T150-43*</BMSIZE><DEPTH>10.1614</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>1.5</WIDTHBOT><THICKNESS>0.0451</THICKNESS><LIPS>0</LIPS><RADIUS>0.0712</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T150-54</BMSIZE><DEPTH>10.1981</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>1.5</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T150-68</BMSIZE><DEPTH>10.2495</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>1.5</WIDTHBOT><THICKNESS>0.0713</THICKNESS><LIPS>0</LIPS><RADIUS>0.1069</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T150-97</BMSIZE><DEPTH>10.3559</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>1.5</WIDTHBOT><THICKNESS>0.1017</THICKNESS><LIPS>0</LIPS><RADIUS>0.1525</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T200-43*</BMSIZE><DEPTH>10.1614</DEPTH><WIDTH>2</WIDTH><WIDTHBOT>2</WIDTHBOT><THICKNESS>0.0451</THICKNESS><LIPS>0</LIPS><RADIUS>0.0712</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T200-54</BMSIZE><DEPTH>10.1981</DEPTH><WIDTH>2</WIDTH><WIDTHBOT>2</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T200-68</BMSIZE><DEPTH>10.2495</DEPTH><WIDTH>2</WIDTH><WIDTHBOT>2</WIDTHBOT><THICKNESS>0.0713</THICKNESS><LIPS>0</LIPS><RADIUS>0.1069</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1000T200-97</BMSIZE><DEPTH>10.3559</DEPTH><WIDTH>2</WIDTH><WIDTHBOT>2</WIDTHBOT><THICKNESS>0.1017</THICKNESS><LIPS>0</LIPS><RADIUS>0.1525</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1200T125-54*</BMSIZE><DEPTH>12.1981</DEPTH><WIDTH>1.25</WIDTH><WIDTHBOT>1.25</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1200T125-68</BMSIZE><DEPTH>12.2495</DEPTH><WIDTH>1.25</WIDTH><WIDTHBOT>1.25</WIDTHBOT><THICKNESS>0.0713</THICKNESS><LIPS>0</LIPS><RADIUS>0.1069</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1200T125-97</BMSIZE><DEPTH>12.3559</DEPTH><WIDTH>1.25</WIDTH><WIDTHBOT>1.25</WIDTHBOT><THICKNESS>0.1017</THICKNESS><LIPS>0</LIPS><RADIUS>0.1525</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>" +
                "<T_BackToBack><USE>Y</USE><BMSIZE>1200T150-54*</BMSIZE><DEPTH>12.1981</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>1.5</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></T_BackToBack>");
            // Returns everything appended, starting with the 162T125-18 element and ending with
            // 1200T150-54, with no separators or whitespace between elements and no XML
            // declaration.
            return sb.ToString();
        }
    }
}
