using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>The results grid: it shows the leads handed to Datas.</summary>
    public class ResultGrid : DataGridView
    {
        private List<Lead> datas;

        public List<Lead> Datas
        {
            get => datas;
            set
            {
                datas = value;
                DataSource = null;
                DataSource = value;
            }
        }
    }
}
