/*
 * Segment made of three strings, Qualifier, Stages and ActualStageCount, with no lists; it
 * declares only a content constructor, so every STG is read from text when created.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class STG : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        public string Stages { get; set; }

        public string ActualStageCount { get; set; }

        public STG(string content)
        {
            Read(content);
        }


        public override void Init()
        {
 
        }

        /// <summary>
        /// Init runs before AssignValues so an override could reset fields first; here it does
        /// nothing.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
