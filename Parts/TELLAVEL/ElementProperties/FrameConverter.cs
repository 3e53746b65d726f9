using System.Windows.Forms;
using System.ComponentModel;

namespace TELLAVEL.ElementProperties
{
  /// <summary>
  /// Class supplies the picklist of values for the "frame" property of the
  /// Table element.
  /// </summary>

  public class FrameConverter : StringConverter	
  {
    //instance variables

    string[] frameArray = {"void","above","below","hSides","vSides","lhs",
                           "rhs","box","border"};

    public FrameConverter() : base() {}

    //member functions
    public override StandardValuesCollection 
          GetStandardValues(ITypeDescriptorContext context)
    {
      // Every call gets the same shared frameArray, so the grid shows the nine values in this
      // order.
      return new StandardValuesCollection(frameArray);
    }

    public override bool GetStandardValuesExclusive(ITypeDescriptorContext 
                                                    context)
    {
      // False lets the property grid accept a typed value that is not in the list.
      return false;
    }
    public override bool GetStandardValuesSupported(ITypeDescriptorContext 
                                                    context)
    {
      // True makes the grid offer the list as a drop-down.
      return true;
    }
  }
}
