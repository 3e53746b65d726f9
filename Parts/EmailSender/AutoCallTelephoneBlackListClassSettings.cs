/*
 * XML-serialized holder for one ArrayList; XmlSerializer needs its public parameterless
 * constructor.
 */
using System.Xml.Serialization;
using System.Collections;

namespace EmailSender
{
	public class AutoCallTelephoneBlackListClassSettings
	{
		public ArrayList BlackListedTelephoneList;
		public AutoCallTelephoneBlackListClassSettings()
		{
		}
	}
}
