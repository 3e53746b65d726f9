/*
 * XML-serialized holder for one ArrayList; XmlSerializer needs its public parameterless
 * constructor.
 */
using System.Collections;
using System.Xml.Serialization;

namespace EmailSender
{
	public class AutoCallSkypeNoCallListClassSettings
	{
		public ArrayList SkypeNoCallList;
		public AutoCallSkypeNoCallListClassSettings()
		{
		}
	}
}
