/*
 * Turns a three-level tree (a schedules collection holding schedules, each holding named sets)
 * into nested XML text, and reads a set's table fragments back into a DataSet. Each level's Init
 * method writes its own start tag with attributes, appends the text from each child's Init method
 * in array order, then closes the tag. A level whose root node name is empty yields an empty
 * string, and so do all its children. ActiveSch is a public field that no method in this class
 * reads or sets. A set's ds_Sch is filled only by GetDS, which GetXmlStr needs to have run first.
 */
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Xml;


namespace SOLRITEC.mains
{  
    public class CYDAVANSchedules
    {
        public string str_rootnodename; //root node name           
        public string str_Desc;   //desc           
        /// <summary>
        /// Parallel to attrvals: the name at index i is written with the value at the same index.
        /// </summary>
        public string[] attrlist;
        public string[] attrvals;
        public CYDAVANSchedule[] SchList;//SchList          
        public CYDAVANSchedule ActiveSch; //activeSch, the active schedule to be displayed                

        public CYDAVANSchedules(string desc, string rootnodename)
        {
            //name and desc                
            str_Desc = desc;
            //root node           
            str_rootnodename = rootnodename;
        }
        public string InitSchsXmlStr()
        {
            StringBuilder sb = new StringBuilder();
            // An empty root name skips the whole element, children included, and the method
            // returns "".
            if (this.str_rootnodename != "")
            {
                sb.Append("<" + this.str_rootnodename + " desc='" + this.str_Desc + "' ");

                if (this.attrlist != null && attrlist.Length != 0)
                {
                    // The loop runs over attrlist, so attrvals needs at least as many entries or
                    // indexing throws.
                    for (int i = 0; i < this.attrlist.Length; i++)
                    {
                        sb.Append(this.attrlist[i] + "='" + this.attrvals[i] + "' ");
                    }
                }

                sb.Append(">");
                if (this.SchList != null && SchList.Length != 0)
                {
                    foreach (CYDAVANSchedule tempsch in this.SchList)
                    {
                        sb.Append(tempsch.InitSchXmlStr());
                    }
                }
                sb.Append("</" + this.str_rootnodename + ">");
            }
            return sb.ToString();
        }
        //find the schedule by name            
        public CYDAVANSchedule GetSchByName(string name)
        {
            CYDAVANSchedule sch = null;
            if (SchList != null && SchList.Length != 0)
            {
                foreach (CYDAVANSchedule tempsch in SchList)
                {
                    if (tempsch.str_Name == name)
                    {
                        sch = tempsch;
                        break;
                    }
                }
            }
            return sch;
        }

    }

    public class CYDAVANSchedule
    {
        public string str_buildingcodes; //such as IRC_2015_RES      
        public string str_SDC; //sdc D2 or D, the first elmt of this string is the main sdc, and the second elmt is the alt sdc     
        public string str_rootnodename; //root node name   
        public string str_Name; //name        
        public CYDAVANSchSet[] SchSets; //schSets        
        public string str_RowsImported; //Schedule rows imported

        public CYDAVANSchedule(string name, string rootnodename, string bc)
        {
            str_rootnodename = rootnodename;
            str_Name = name;
            str_buildingcodes = bc;
            str_SDC = "";
            str_RowsImported = "";
        }

        public CYDAVANSchedule(string name, string rootnodename, string bc, string SDC)
        {
            str_rootnodename = rootnodename;
            str_Name = name;
            str_buildingcodes = bc;
            str_SDC = SDC;
            str_RowsImported = "";
        }

        /// <summary>
        /// Builds one set per entry in setnames, all sharing setnodename and tblform; if setnames
        /// is null or empty, SchSets stays null.
        /// </summary>
        public CYDAVANSchedule(string name, string rootnodename, string bc, string SDC, string[] setnames, string setnodename, string tblform) : this(name, rootnodename, bc, SDC)
        {
            if (setnames != null && setnames.Length != 0)
            {
                this.SchSets = new CYDAVANSchSet[setnames.Length];
                for (int i = 0; i < setnames.Length; i++)
                {
                    this.SchSets[i] = new CYDAVANSchSet(setnames[i], setnodename, tblform);
                }
            }
        }

        /// <summary>
        /// Same as the four-argument constructor, but it also takes the ri attribute value instead
        /// of leaving it empty.
        /// </summary>
        public CYDAVANSchedule(string name, string rootnodename, string bc, string SDC, string rowsimported)
        {
            str_rootnodename = rootnodename;
            str_Name = name;
            str_buildingcodes = bc;
            str_SDC = SDC;
            str_RowsImported = rowsimported;
        }

        public string InitSchXmlStr()
        {
            StringBuilder sb = new StringBuilder();
            if (this.str_rootnodename != "")
            {
                // For example, name "S1", root "sch", bc "B", sdc "D" and no imported rows give
                // <sch name='S1' bc='B' sdc='D' ri=''>.
                sb.Append("<" + this.str_rootnodename + " name='" + this.str_Name + "' bc='" + this.str_buildingcodes + "' sdc='" + this.str_SDC + "' ri='" + this.str_RowsImported + "'>");
                if (this.SchSets != null && SchSets.Length != 0)
                {
                    foreach (CYDAVANSchSet tempset in this.SchSets)
                    {
                        sb.Append(tempset.InitSetXmlStr());
                    }
                }
                sb.Append("</" + this.str_rootnodename + ">");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Like GetSchByName: first ordinal match on str_Name, or null.
        /// </summary>
        public CYDAVANSchSet GetSetByName(string name)
        {
            CYDAVANSchSet set = null;
            if (SchSets != null && SchSets.Length != 0)
            {
                foreach (CYDAVANSchSet tempset in SchSets)
                {
                    if (tempset.str_Name == name)
                    {
                        set = tempset;
                        break;
                    }
                }
            }
            return set;
        }

    }

    public class CYDAVANSchSet
    {
        public string str_rootnodename; //root node name           
        public string str_Name; //name    
        public DataSet ds_Sch; //tables
        public string tableformat;
        /// <summary>
        /// XML fragments that are copied verbatim inside the set element; InitSetXmlStr reads
        /// these, not ds_Sch, so edits made only to ds_Sch do not reach the written text.
        /// </summary>
        public string[] tablelist;
        public CYDAVANSchSet(string name, string rootnodename)
        {
            str_Name = name;
            str_rootnodename = rootnodename;
            tableformat = "";
        }
        public CYDAVANSchSet(string name, string rootnodename, string tableformat)
        {
            str_Name = name;
            str_rootnodename = rootnodename;
            this.tableformat = tableformat;
        }
        public string InitSetXmlStr()
        {
            StringBuilder sb = new StringBuilder();
            if (this.str_rootnodename != "")
            {
                // XML allows the spaces around '=' in the tblform attribute; name "A", root "set",
                // format "f" gives <set name='A' tblform = 'f'>.
                sb.Append("<" + this.str_rootnodename + " name='" + this.str_Name + "' tblform = '" + tableformat + "'>");
                if (tablelist != null && tablelist.Length != 0)
                {
                    foreach (string tempds in tablelist)
                    {
                        sb.Append(tempds);
                    }
                }
                sb.Append("</" + this.str_rootnodename + ">");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Wraps the tablelist fragments in a bare root element and parses the result into a new
        /// ds_Sch, replacing any earlier DataSet. DTD processing is prohibited and no resolver is
        /// set, so the parse uses only the string itself.
        /// </summary>
        public void GetDS()
        {
            StringBuilder sb = new StringBuilder("<" + this.str_rootnodename + ">");
            if (tablelist != null && tablelist.Length != 0)
            {
                foreach (string tempds in tablelist)
                {
                    sb.Append(tempds);
                }
            }
            sb.Append("</" + this.str_rootnodename + ">");
            StringReader sr = new StringReader(sb.ToString());
            ds_Sch = new DataSet();
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader xr = XmlReader.Create(sr, settings))
            {
                ds_Sch.ReadXml(xr);
            }
        }
        /// <summary>
        /// Serializes ds_Sch through a StringWriter into sb; it throws if GetDS has not set ds_Sch
        /// yet.
        /// </summary>
        public string GetXmlStr()
        {
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            ds_Sch.WriteXml(sw);
            return sb.ToString();
        }
    }
}
