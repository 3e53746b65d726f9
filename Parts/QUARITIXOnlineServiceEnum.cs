/// <summary>
/// Holds one nested enum naming five email validation states.
/// </summary>
public class QUARITIXOnlineServiceEnum
{
   /// <summary>
   /// Unassigned values number 0 through 4 in listed order.
   /// </summary>
   public enum EmailValidationType
   {
      Mailbox, 

      MXRecords,

      NotValid, 

      SMTP, 

      Syntax
   }
}
