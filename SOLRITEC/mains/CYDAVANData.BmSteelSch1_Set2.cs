/*
 * Builds a fixed table of 18 M_Shape beam sections and returns it as XML text. The single method
 * appends one M_Shape element per section to a StringBuilder and returns the joined result.
 * Nothing is read from a database or file, so every call returns the same string. Entries are
 * ordered by DepthNom and then by Weight. Every entry carries identical USE, E, Fy and Fu values
 * alongside its own dimensions and section properties. The method is private, so only code inside
 * CYDAVANData can call it.
 */
using System.Text;
//提示:請參考 http://msdn.microsoft.com/zh-tw/library/system.data.oledb.aspx
using System.Data.OleDb;


namespace SOLRITEC.mains
{
	public partial class CYDAVANData
	{
		/// <summary>
		/// Returns sibling M_Shape elements with no enclosing root, so a parser that requires a
		/// single-root XML document rejects the string unless the caller wraps it first. Numbers
		/// use a dot as the decimal separator, so parsing them under a culture that expects a comma
		/// would misread values such as 2.25.
		/// </summary>
		private string InitBmSteelSch1_Set2_XmlStr()
		{
			// Each Append gets one literal built from verbatim pieces joined with +, which the
			// compiler folds into a single constant, so at run time the builder only joins 18
			// ready-made strings.
			StringBuilder sb = new StringBuilder();
			// Several values in a row are tied to others and must be edited together. ho equals
			// DEPTH minus FlangeThick (3 − 0.13 = 2.87). bovert equals WIDTH over twice
			// FlangeThick (2.25 / 0.26 ≈ 8.65). Sx is Ix over half the depth (1.5 / 1.5 = 1), and
			// Rx is the square root of Ix over Area (√(1.5 / 0.914) ≈ 1.28).
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M3X2.9</BMSIZE><DEPTH>3</DEPTH><DepthNom>3</DepthNom><WIDTH>2.25</WIDTH><WidthNom>2.25</WidthNom>"+
				@"<WebThick>0.09</WebThick><FlangeThick>0.13</FlangeThick><Area>0.914</Area><Weight>2.9</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>8.65</bovert><hovert>23.6</hovert><Ix>1.5</Ix><Sx>1</Sx><Rx>1.28</Rx><Zx>1.12</Zx>"+
				@"<Iy>0.248</Iy><Sy>0.221</Sy><Ry>0.521</Ry><Zy>0.344</Zy><rts>0.597</rts><ho>2.87</ho><J>0.0079</J><Cw>0.511</Cw></M_Shape>");
			// This entry and the next have identical dimensions and properties and differ only in
			// BMSIZE and Weight, so any lookup that must tell them apart has to key on BMSIZE
			// rather than on a section value.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M4X3.2</BMSIZE><DEPTH>4</DEPTH><DepthNom>4</DepthNom><WIDTH>2.25</WIDTH><WidthNom>2.25</WidthNom>"+
				@"<WebThick>0.092</WebThick><FlangeThick>0.13</FlangeThick><Area>1.01</Area><Weight>3.2</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>8.65</bovert><hovert>33.9</hovert><Ix>2.86</Ix><Sx>1.43</Sx><Rx>1.68</Rx><Zx>1.6</Zx>"+
				@"<Iy>0.248</Iy><Sy>0.221</Sy><Ry>0.496</Ry><Zy>0.346</Zy><rts>0.580</rts><ho>3.87</ho><J>0.0082</J><Cw>0.93</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M4X3.45</BMSIZE><DEPTH>4</DEPTH><DepthNom>4</DepthNom><WIDTH>2.25</WIDTH><WidthNom>2.25</WidthNom>"+
				@"<WebThick>0.092</WebThick><FlangeThick>0.13</FlangeThick><Area>1.01</Area><Weight>3.45</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>8.65</bovert><hovert>33.9</hovert><Ix>2.86</Ix><Sx>1.43</Sx><Rx>1.68</Rx><Zx>1.6</Zx>"+
				@"<Iy>0.248</Iy><Sy>0.221</Sy><Ry>0.496</Ry><Zy>0.346</Zy><rts>0.580</rts><ho>3.87</ho><J>0.0082</J><Cw>0.93</Cw></M_Shape>");
			// Take weight from the Weight element rather than by parsing the digits after the X in
			// BMSIZE, since the two are stored independently.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M4X4.08</BMSIZE><DEPTH>4</DEPTH><DepthNom>4</DepthNom><WIDTH>2.25</WIDTH><WidthNom>2.25</WidthNom>"+
				@"<WebThick>0.115</WebThick><FlangeThick>0.17</FlangeThick><Area>1.27</Area><Weight>4.09</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>6.62</bovert><hovert>26.4</hovert><Ix>3.53</Ix><Sx>1.77</Sx><Rx>1.67</Rx><Zx>2</Zx>"+
				@"<Iy>0.325</Iy><Sy>0.289</Sy><Ry>0.506</Ry><Zy>0.453</Zy><rts>0.593</rts><ho>3.83</ho><J>0.0147</J><Cw>1.19</Cw></M_Shape>");
			// DEPTH and DepthNom can differ: here the actual depth is 3.8 while the nominal depth
			// is 4. Derived values follow the actual DEPTH, not the nominal one, as in ho (3.8 −
			// 0.16 = 3.64) and Sx (4.72 / 1.9 ≈ 2.48).
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M4X6</BMSIZE><DEPTH>3.8</DEPTH><DepthNom>4</DepthNom><WIDTH>3.8</WIDTH><WidthNom>3.8</WidthNom>"+
				@"<WebThick>0.13</WebThick><FlangeThick>0.16</FlangeThick><Area>1.75</Area><Weight>6</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>11.9</bovert><hovert>22</hovert><Ix>4.72</Ix><Sx>2.48</Sx><Rx>1.64</Rx><Zx>2.74</Zx>"+
				@"<Iy>1.47</Iy><Sy>0.771</Sy><Ry>0.915</Ry><Zy>1.18</Zy><rts>1.039</rts><ho>3.64</ho><J>0.0184</J><Cw>4.87</Cw></M_Shape>");
			// The only DepthNom 5 row sits between the 4 and 6 groups, so a new section should be
			// inserted by DepthNom and then by Weight to keep the table ordered.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M5X18.9</BMSIZE><DEPTH>5</DEPTH><DepthNom>5</DepthNom><WIDTH>5</WIDTH><WidthNom>5</WidthNom>"+
				@"<WebThick>0.316</WebThick><FlangeThick>0.416</FlangeThick><Area>5.56</Area><Weight>18.9</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>6.01</bovert><hovert>11.2</hovert><Ix>24.2</Ix><Sx>9.67</Sx><Rx>2.08</Rx><Zx>11.1</Zx>"+
				@"<Iy>8.7</Iy><Sy>3.48</Sy><Ry>1.25</Ry><Zy>5.33</Zy><rts>1.436</rts><ho>4.584</ho><J>0.313</J><Cw>45.7</Cw></M_Shape>");
			// Same DEPTH versus DepthNom split as the 3.8 row, 5.92 against 6, with ho = 5.92 −
			// 0.129 = 5.791 and Sx = 5.96 / 2.96 ≈ 2.01.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M6X3.7</BMSIZE><DEPTH>5.92</DEPTH><DepthNom>6</DepthNom><WIDTH>2</WIDTH><WidthNom>2</WidthNom>"+
				@"<WebThick>0.098</WebThick><FlangeThick>0.129</FlangeThick><Area>1.09</Area><Weight>3.7</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>7.75</bovert><hovert>54.7</hovert><Ix>5.96</Ix><Sx>2.01</Sx><Rx>2.34</Rx><Zx>2.33</Zx>"+
				@"<Iy>0.173</Iy><Sy>0.173</Sy><Ry>0.398</Ry><Zy>0.273</Zy><rts>0.499</rts><ho>5.791</ho><J>0.0053</J><Cw>1.45</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M6X4.4</BMSIZE><DEPTH>6</DEPTH><DepthNom>6</DepthNom><WIDTH>1.84</WIDTH><WidthNom>1.84</WidthNom>"+
				@"<WebThick>0.114</WebThick><FlangeThick>0.171</FlangeThick><Area>1.29</Area><Weight>4.4</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>5.39</bovert><hovert>47</hovert><Ix>7.23</Ix><Sx>2.41</Sx><Rx>2.36</Rx><Zx>2.8</Zx>"+
				@"<Iy>0.18</Iy><Sy>0.195</Sy><Ry>0.372</Ry><Zy>0.311</Zy><rts>0.467</rts><ho>5.829</ho><J>0.0099</J><Cw>1.53</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M8X6.2</BMSIZE><DEPTH>8</DEPTH><DepthNom>8</DepthNom><WIDTH>2.28</WIDTH><WidthNom>2.28</WidthNom>"+
				@"<WebThick>0.129</WebThick><FlangeThick>0.177</FlangeThick><Area>1.82</Area><Weight>6.2</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>6.44</bovert><hovert>56.5</hovert><Ix>17.6</Ix><Sx>4.39</Sx><Rx>3.1</Rx><Zx>5.15</Zx>"+
				@"<Iy>0.352</Iy><Sy>0.308</Sy><Ry>0.439</Ry><Zy>0.495</Zy><rts>0.560</rts><ho>7.823</ho><J>0.0156</J><Cw>5.38</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M8X6.5</BMSIZE><DEPTH>8</DEPTH><DepthNom>8</DepthNom><WIDTH>2.28</WIDTH><WidthNom>2.28</WidthNom>"+
				@"<WebThick>0.135</WebThick><FlangeThick>0.189</FlangeThick><Area>1.92</Area><Weight>6.5</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>6.03</bovert><hovert>53.8</hovert><Ix>18.5</Ix><Sx>4.63</Sx><Rx>3.11</Rx><Zx>5.43</Zx>"+
				@"<Iy>0.376</Iy><Sy>0.329</Sy><Ry>0.443</Ry><Zy>0.529</Zy><rts>0.563</rts><ho>7.811</ho><J>0.0184</J><Cw>5.73</Cw></M_Shape>");
			// Rows sharing a DepthNom are listed by ascending Weight, here 7.5, 8 and 9 for the
			// 10-deep group.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M10X7.5</BMSIZE><DEPTH>10</DEPTH><DepthNom>10</DepthNom><WIDTH>2.69</WIDTH><WidthNom>2.69</WidthNom>"+
				@"<WebThick>0.13</WebThick><FlangeThick>0.173</FlangeThick><Area>2.22</Area><Weight>7.5</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>7.77</bovert><hovert>71</hovert><Ix>33</Ix><Sx>6.6</Sx><Rx>3.85</Rx><Zx>7.77</Zx>"+
				@"<Iy>0.562</Iy><Sy>0.418</Sy><Ry>0.503</Ry><Zy>0.67</Zy><rts>0.646</rts><ho>9.827</ho><J>0.0187</J><Cw>13.5</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M10X8</BMSIZE><DEPTH>10</DEPTH><DepthNom>10</DepthNom><WIDTH>2.69</WIDTH><WidthNom>2.69</WidthNom>"+
				@"<WebThick>0.141</WebThick><FlangeThick>0.182</FlangeThick><Area>2.37</Area><Weight>8</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>7.39</bovert><hovert>65</hovert><Ix>34.6</Ix><Sx>6.95</Sx><Rx>3.82</Rx><Zx>8.2</Zx>"+
				@"<Iy>0.593</Iy><Sy>0.441</Sy><Ry>0.5</Ry><Zy>0.711</Zy><rts>0.646</rts><ho>9.818</ho><J>0.0224</J><Cw>14.2</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M10X9</BMSIZE><DEPTH>10</DEPTH><DepthNom>10</DepthNom><WIDTH>2.69</WIDTH><WidthNom>2.69</WidthNom>"+
				@"<WebThick>0.157</WebThick><FlangeThick>0.206</FlangeThick><Area>2.65</Area><Weight>9</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>6.53</bovert><hovert>58.4</hovert><Ix>39</Ix><Sx>7.79</Sx><Rx>3.83</Rx><Zx>9.22</Zx>"+
				@"<Iy>0.672</Iy><Sy>0.5</Sy><Ry>0.503</Ry><Zy>0.809</Zy><rts>0.650</rts><ho>9.794</ho><J>0.0314</J><Cw>16.1</Cw></M_Shape>");
			// Section properties rise with depth even at similar weight: this row's Ix of 61.7
			// over a half depth of 6 gives Sx ≈ 10.3, and Rx = √(61.7 / 2.95) ≈ 4.57.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M12X10</BMSIZE><DEPTH>12</DEPTH><DepthNom>12</DepthNom><WIDTH>3.25</WIDTH><WidthNom>3.25</WidthNom>"+
				@"<WebThick>0.149</WebThick><FlangeThick>0.18</FlangeThick><Area>2.95</Area><Weight>10</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>9.03</bovert><hovert>74.7</hovert><Ix>61.7</Ix><Sx>10.3</Sx><Rx>4.57</Rx><Zx>12.2</Zx>"+
				@"<Iy>1.03</Iy><Sy>0.636</Sy><Ry>0.592</Ry><Zy>1.02</Zy><rts>0.768</rts><ho>11.82</ho><J>0.0292</J><Cw>35.9</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M12X10.8</BMSIZE><DEPTH>12</DEPTH><DepthNom>12</DepthNom><WIDTH>3.07</WIDTH><WidthNom>3.07</WidthNom>"+
				@"<WebThick>0.16</WebThick><FlangeThick>0.21</FlangeThick><Area>3.18</Area><Weight>10.8</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>7.3</bovert><hovert>69.2</hovert><Ix>66.7</Ix><Sx>11.1</Sx><Rx>4.58</Rx><Zx>13.2</Zx>"+
				@"<Iy>1.01</Iy><Sy>0.661</Sy><Ry>0.564</Ry><Zy>1.07</Zy><rts>0.732</rts><ho>11.79</ho><J>0.0393</J><Cw>35</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M12X11.8</BMSIZE><DEPTH>12</DEPTH><DepthNom>12</DepthNom><WIDTH>3.07</WIDTH><WidthNom>3.07</WidthNom>"+
				@"<WebThick>0.177</WebThick><FlangeThick>0.225</FlangeThick><Area>3.47</Area><Weight>11.8</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>6.81</bovert><hovert>62.5</hovert><Ix>72.2</Ix><Sx>12</Sx><Rx>4.56</Rx><Zx>14.3</Zx>"+
				@"<Iy>1.09</Iy><Sy>0.709</Sy><Ry>0.559</Ry><Zy>1.15</Zy><rts>0.731</rts><ho>11.775</ho><J>0.05</J><Cw>37.7</Cw></M_Shape>");
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M12.5X11.6</BMSIZE><DEPTH>12.5</DEPTH><DepthNom>12.5</DepthNom><WIDTH>3.5</WIDTH><WidthNom>3.5</WidthNom>"+
				@"<WebThick>0.155</WebThick><FlangeThick>0.211</FlangeThick><Area>3.4</Area><Weight>11.6</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>8.29</bovert><hovert>74.8</hovert><Ix>80.3</Ix><Sx>12.8</Sx><Rx>4.86</Rx><Zx>15</Zx>"+
				@"<Iy>1.51</Iy><Sy>0.864</Sy><Ry>0.667</Ry><Zy>1.37</Zy><rts>0.852</rts><ho>12.289</ho><J>0.0414</J><Cw>57.1</Cw></M_Shape>");
			// The final row follows the same ties as the rest: WIDTH 3.75 over twice FlangeThick
			// 0.228 gives bovert 3.75 / 0.456 ≈ 8.22, and ho = 12.5 − 0.228 = 12.272.
			sb.Append(@"<M_Shape><USE>Y</USE><BMSIZE>M12.5X12.4</BMSIZE><DEPTH>12.5</DEPTH><DepthNom>12.5</DepthNom><WIDTH>3.75</WIDTH><WidthNom>3.75</WidthNom>"+
				@"<WebThick>0.155</WebThick><FlangeThick>0.228</FlangeThick><Area>3.63</Area><Weight>12.4</Weight>"+
				@"<E>29000000</E><Fy>36000</Fy><Fu>58000</Fu>"+
				@"<bovert>8.22</bovert><hovert>74.8</hovert><Ix>89.3</Ix><Sx>14.2</Sx><Rx>4.96</Rx><Zx>16.5</Zx>"+
				@"<Iy>2.01</Iy><Sy>1.07</Sy><Ry>0.744</Ry><Zy>1.68</Zy><rts>0.933</rts><ho>12.272</ho><J>0.0493</J><Cw>76</Cw></M_Shape>");
			
			// ToString joins the fragments in append order, so the order of the Append calls is
			// the order in which sections reach any reader of the string.
			return sb.ToString();
		}
	}
}
