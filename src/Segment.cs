/*
 * Abstract base by which EancomReader recognises segment classes, which must derive from it
 * directly; GetParamsOfProperties reads this class's properties from the given object and returns
 * their values.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using System.Collections.Generic;
using System.Reflection;

namespace Quatemex.GARMELIN.Models.EDI.Eancom
{
    public abstract class Segment : ISegment
    {
        public abstract void Init();

        public object[] GetParamsOfProperties(object that)
        {
            PropertyInfo[] pis = this.GetType().GetProperties();
            List<object> objs = new List<object>();
            foreach (PropertyInfo pi in pis)
            {
                objs.Add(pi.GetValue(that));
            }
            return objs.ToArray();
        }
    }
}
