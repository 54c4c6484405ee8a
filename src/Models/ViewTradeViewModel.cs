/*
 * View model whose RefNumbers list starts empty rather than null.
 */
using System.Collections.Generic;

namespace LANNOTRO.Models
{
    public class ViewTradeViewModel
    {
        public List<string> RefNumbers { get; set; } = new List<string>();
    }
}
