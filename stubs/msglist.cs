// Stand-in for the GeneXus runtime: the message list a procedure writes to.
using System;
using System.Collections.Generic;

#pragma warning disable CS8981 // the GeneXus name is lower case
namespace GeneXus.Utils
{
	public class msglist
	{
		private readonly List<String> items = new List<String>();

		public void addItem(String text)
		{
			items.Add(text);
		}

		public int ItemCount
		{
			get { return items.Count; }
		}

		// i is 1-based.
		public String getItemText(int i)
		{
			return items[i - 1];
		}
	}
}
