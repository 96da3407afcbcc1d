// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// What a layer and a data object share: their place in the owner's list, their values by
    /// name, and the commands they pass to the application's log.
    /// </summary>
    public abstract class ObjectBase : Named
    {
        readonly Items owner;
        Dictionary<string, double> numbers = new Dictionary<string, double>();
        Dictionary<string, string> strings = new Dictionary<string, string>();
        Dictionary<string, string> metaData = new Dictionary<string, string>();
        Dictionary<string, object> binary = new Dictionary<string, object>();

        protected ObjectBase(Items owner, string name)
        {
            this.owner = owner;
            Name = name;
        }

        /// <summary>
        /// The name of the page the object stands on.
        /// </summary>
        internal abstract string PageName { get; }

        public Origin.IOApplication Application => owner.Application;

        public object Parent => owner.Parent;

        public string LongName { get; set; }

        public int Show { get; set; }

        public Origin.TreeNode Theme { get; set; }

        public int Index
        {
            get => owner.List.IndexOf(this);
            set
            {
                owner.List.Remove(this);
                owner.List.Insert(value, this);
            }
        }

        public string Range => "[" + PageName + "]" + Name;

        public string TypeName => GetType().Name;

        public string PEPath => "/" + PageName + "/" + Name;

        public object BinaryStorageNames => binary.Keys.ToArray();

        public int Destroy() => owner.List.Remove(this) ? 1 : 0;

        public int SetNumProp(string strVarName, double dVal)
        {
            numbers[strVarName] = dVal;
            return 1;
        }

        public double GetNumProp(string strVarName) => numbers.TryGetValue(strVarName, out var value) ? value : double.NaN;

        public int SetStrProp(string strVarName, string strVal)
        {
            strings[strVarName] = strVal;
            return 1;
        }

        public string GetStrProp(string strVarName) => strings.TryGetValue(strVarName, out var value) ? value : "";

        public bool SetMetaData(string xml, string Name, bool bVisibleToUser)
        {
            metaData[Name] = xml;
            return true;
        }

        public string GetMetaData(string Name, bool bVisibleToUser) => metaData.TryGetValue(Name, out var xml) ? xml : "";

        public void SetBinaryStorageData(string Name, object values) => binary[Name] = values;

        public object GetBinaryStorageData(string Name, object format) => binary.TryGetValue(Name, out var values) ? values : null;

        public int Execute(string LabTalkStr)
        {
            owner.Host.Log.Add(Name + ": " + LabTalkStr);
            return 1;
        }

        public int DoMethod(string strCmd, string strArg)
        {
            owner.Host.Log.Add(Name + ": " + strCmd + " " + strArg);
            return 1;
        }

        public string DoStrMethod(string strCmd, string strArg)
        {
            DoMethod(strCmd, strArg);
            return "";
        }

        public bool Activate()
        {
            owner.Active = this;
            return true;
        }

        /// <summary>
        /// Gives the target this object's long name, show, theme and values.
        /// </summary>
        internal void CopyTo(ObjectBase target)
        {
            target.LongName = LongName;
            target.Show = Show;
            target.Theme = Theme;
            target.numbers = new Dictionary<string, double>(numbers);
            target.strings = new Dictionary<string, string>(strings);
            target.metaData = new Dictionary<string, string>(metaData);
            target.binary = new Dictionary<string, object>(binary);
        }
    }
}
