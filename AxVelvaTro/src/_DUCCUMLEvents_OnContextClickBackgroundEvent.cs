/*
 * Stores two integers, x and y, which the constructor sets and which stay publicly writable
 * fields.
 */
using System.Windows.Forms;

namespace AxVelvaTro 
{
    public class _DUCCUMLEvents_OnContextClickBackgroundEvent
    {
        public int x;
        public int y;

        public _DUCCUMLEvents_OnContextClickBackgroundEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
