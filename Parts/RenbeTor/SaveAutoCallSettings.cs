/*
 * Loads and saves five list-holder types as XML files, with one Load and one Save method per type.
 * A Load method returns a freshly constructed holder when the file is missing or when reading it
 * throws, so the caller gets an object rather than an exception but must expect its list field to
 * be null. A Save method wraps the given ArrayList in a new holder and writes it over the file,
 * letting any error reach the caller. A file must be read back by the Load method for the same
 * holder type, because XmlSerializer matches the root element to the type.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections;

namespace RenbeTor
{
	public class SaveAutoCallSettings
	{
		public EmailSender.AutoCallSkypeNoCallListClassSettings LoadSkypeNoCallListListSettings(string fileName)
		{			
			EmailSender.AutoCallSkypeNoCallListClassSettings list=null;
			try
			{
				// A missing file is not an error: it yields an empty holder whose list is still
				// null.
				if(File.Exists(fileName)){
					// The serializer is built for the exact holder type, so a file written for
					// another holder type fails here and falls into the catch.
					XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallSkypeNoCallListClassSettings));
					TextReader r = new StreamReader(fileName);
					// Setting XmlResolver to null stops the reader from fetching external DTDs or
					// entities that the file refers to.
					list=(EmailSender.AutoCallSkypeNoCallListClassSettings)s.Deserialize(new System.Xml.XmlTextReader(r){ XmlResolver = null });
					r.Close();
				}else
				{
					list=new EmailSender.AutoCallSkypeNoCallListClassSettings();
				}
			}
			catch{
				list=new EmailSender.AutoCallSkypeNoCallListClassSettings();
			}
			return list;
		}
		/// <summary>
		/// Same read-or-empty pattern as LoadSkypeNoCallListListSettings, for the holder of
		/// BlackListedSkypeList.
		/// </summary>
		public EmailSender.AutoCallSkypeBlackListClassSettings LoadSkypeBlackListSettings(string fileName)
		{			
			EmailSender.AutoCallSkypeBlackListClassSettings list=null;
			try
			{
				if(File.Exists(fileName)){
					XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallSkypeBlackListClassSettings));
					TextReader r = new StreamReader(fileName);
					list=(EmailSender.AutoCallSkypeBlackListClassSettings)s.Deserialize(new System.Xml.XmlTextReader(r){ XmlResolver = null });
					r.Close();
				}else
				{
					list=new EmailSender.AutoCallSkypeBlackListClassSettings();
				}
			}
			catch{
				list=new EmailSender.AutoCallSkypeBlackListClassSettings();
			}
			return list;
		}
		/// <summary>
		/// Same read-or-empty pattern, for the holder of TemporaryNoCallList.
		/// </summary>
		public EmailSender.AutoCallTemporaryNoCallListClassSettings LoadPhoneTemporaryNoCallListSettings(string fileName)
		{			
			EmailSender.AutoCallTemporaryNoCallListClassSettings list=null;
			try
			{
				if(File.Exists(fileName)){
					XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallTemporaryNoCallListClassSettings));
					TextReader r = new StreamReader(fileName);
					list=(EmailSender.AutoCallTemporaryNoCallListClassSettings)s.Deserialize(new System.Xml.XmlTextReader(r){ XmlResolver = null });
					r.Close();
				}else
				{
					list=new EmailSender.AutoCallTemporaryNoCallListClassSettings();
				}
			}
			catch{
				list=new EmailSender.AutoCallTemporaryNoCallListClassSettings();
			}
			return list;
		}
		/// <summary>
		/// Same read-or-empty pattern, for the holder of BlackListedTelephoneList.
		/// </summary>
		public EmailSender.AutoCallTelephoneBlackListClassSettings LoadPhoneBlackListSettings(string fileName)
		{			
			EmailSender.AutoCallTelephoneBlackListClassSettings list=null;
			try
			{
				if(File.Exists(fileName)){
					XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallTelephoneBlackListClassSettings));
					TextReader r = new StreamReader(fileName);
					list=(EmailSender.AutoCallTelephoneBlackListClassSettings)s.Deserialize(new System.Xml.XmlTextReader(r){ XmlResolver = null });
					r.Close();
				}else
				{
					list=new EmailSender.AutoCallTelephoneBlackListClassSettings();
				}
			}
			catch{
				list=new EmailSender.AutoCallTelephoneBlackListClassSettings();
			}
			return list;
		}
		/// <summary>
		/// Same read-or-empty pattern, for the holder of NoCallList.
		/// </summary>
		public EmailSender.AutoCallNoCallListClassSettings LoadNoCallListSettings(string fileName)
		{			
			EmailSender.AutoCallNoCallListClassSettings list=null;
			try
			{
				if(File.Exists(fileName)){
					XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallNoCallListClassSettings));
					TextReader r = new StreamReader(fileName);
					list=(EmailSender.AutoCallNoCallListClassSettings)s.Deserialize(new System.Xml.XmlTextReader(r){ XmlResolver = null });
					r.Close();
				}else
				{
					list=new EmailSender.AutoCallNoCallListClassSettings();
				}
			}
			catch{
				list=new EmailSender.AutoCallNoCallListClassSettings();
			}
			return list;			
		}
		/// <summary>
		/// The list is stored by reference in a new holder and serialized as the holder's only
		/// field. Items must be of types XmlSerializer can write where the declared type is object,
		/// such as strings. A null list leaves the element out, so the next Load returns a null
		/// list.
		/// </summary>
		public void SaveSkypeNoCallListListSettings(string fileName,ArrayList listArrayList)
		{
			try
			{
				EmailSender.AutoCallSkypeNoCallListClassSettings list=new EmailSender.AutoCallSkypeNoCallListClassSettings(); 
				list.SkypeNoCallList=listArrayList;
				XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallSkypeNoCallListClassSettings));
				// StreamWriter creates the file or truncates an existing one, so the previous
				// contents are replaced, not appended to.
				TextWriter w = new StreamWriter(fileName);
				s.Serialize(w, list);
				w.Close();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same write pattern as SaveSkypeNoCallListListSettings, filling BlackListedSkypeList.
		/// </summary>
		public void SaveSkypeBlackListSettings(string fileName,ArrayList listArrayList)
		{
			try
			{
				EmailSender.AutoCallSkypeBlackListClassSettings list=new EmailSender.AutoCallSkypeBlackListClassSettings(); 
				list.BlackListedSkypeList=listArrayList;
				XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallSkypeBlackListClassSettings));
				TextWriter w = new StreamWriter(fileName);
				s.Serialize(w, list);
				w.Close();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same write pattern, filling TemporaryNoCallList.
		/// </summary>
		public void SavePhoneTemporaryNoCallListSettings(string fileName,ArrayList listArrayList)
		{
			try
			{
				EmailSender.AutoCallTemporaryNoCallListClassSettings list=new EmailSender.AutoCallTemporaryNoCallListClassSettings(); 
				list.TemporaryNoCallList=listArrayList;
				XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallTemporaryNoCallListClassSettings));
				TextWriter w = new StreamWriter(fileName);
				s.Serialize(w, list);
				w.Close();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same write pattern, filling BlackListedTelephoneList.
		/// </summary>
		public void SavePhoneBlackListSettings(string fileName,ArrayList listArrayList)
		{
			try
			{
				EmailSender.AutoCallTelephoneBlackListClassSettings list=new EmailSender.AutoCallTelephoneBlackListClassSettings(); 
				list.BlackListedTelephoneList=listArrayList;
				XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallTelephoneBlackListClassSettings));
				TextWriter w = new StreamWriter(fileName);
				s.Serialize(w, list);
				w.Close();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same write pattern, filling NoCallList.
		/// </summary>
		public void SaveNoCallListSettings(string fileName,ArrayList listArrayList)
		{
			try
			{
				EmailSender.AutoCallNoCallListClassSettings list=new EmailSender.AutoCallNoCallListClassSettings(); 
				list.NoCallList=listArrayList;
				XmlSerializer s = new XmlSerializer(typeof(EmailSender.AutoCallNoCallListClassSettings));
				TextWriter w = new StreamWriter(fileName);
				s.Serialize(w, list);
				w.Close();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
