/*
 * Checks that a tank instance's dimensions fit its geometry type. Validate pulls five parameters
 * from the group by id (type, height, diameter, width and length), reads each one for the given
 * instance, then applies one ordering rule chosen by the type code. A failed rule adds a line to
 * the error text. Any exception, such as a missing parameter, becomes a failed result carrying the
 * exception message. A passing check returns true with the inherited success message.
 */
namespace ConfigurationWorker
{
    using System;
    using System.Linq;
    using System.Text;

    public class ValidateTankGeometry : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasErrors = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder errorMessages = new StringBuilder();

            try
            {
                // All five lookups run before the type is known, so a group missing any of them
                // fails even when the chosen type needs none of that parameter.
                ConfigParameter geometryTypeParameter = configGroup.ConfigParameters.First(f => f.ParameterId == 169869313); //Geometry type.
                ConfigParameter heightParameter = configGroup.ConfigParameters.First(f => f.ParameterId == 169869314); //tank height.
                ConfigParameter dameterParameter = configGroup.ConfigParameters.First(f => f.ParameterId == 169869315); // tank Diameter
                ConfigParameter widthParameter = configGroup.ConfigParameters.First(f => f.ParameterId == 169869316); // tank Width
                ConfigParameter lengthParameter = configGroup.ConfigParameters.First(f => f.ParameterId == 169869317); // tank length


                int geometryType = (int)geometryTypeParameter.GetValue(instance);
                float height = (float) heightParameter.GetValue(instance);
                float dameter = (float) dameterParameter.GetValue(instance);
                float width = (float) widthParameter.GetValue(instance);
                float length = (float) lengthParameter.GetValue(instance);



                // Only types 2, 3, 5 and 6 have a rule. Any other code passes without checks, as
                // do dimensions the chosen type does not use.
                switch (geometryType)
                {
                    case 2: //Vertical Capsule
                        {
                            // Equal values pass because the test is strict less-than: height 4
                            // with diameter 4 gives no error, while height 3 with diameter 4 does.
                            if (height < dameter)
                            {
                                hasErrors = true;
                                errorMessages.AppendFormat("Height ({0}) must be greater than Diameter ({1}) for a vertical capsule", height, dameter);
                                errorMessages.AppendLine();
                            }
                        }
                        break;
                    case 3: // Horizontal Capsule
                        {
                            if (length < dameter)
                            {
                                hasErrors = true;
                                errorMessages.AppendFormat("Length ({0}) must be greater than Diameter ({1}) for a horizontal capsule", length, dameter);
                                errorMessages.AppendLine();
                            }
                        }
                        break;
                    case 5: //Vertical Oval
                        {
                            if (height < width)
                            {
                                hasErrors = true;
                                errorMessages.AppendFormat("Height ({0}) must be greater than Width ({1}) for a vertical oval", height, width);
                                errorMessages.AppendLine();
                            }
                        }
                        break;
                    case 6: //Horizontal Oval
                        {
                            // The ordering is the reverse of the vertical oval's: width must not
                            // fall below height, so width 2 with height 5 records an error.
                            if (width<height)
                            {
                                hasErrors = true;
                                errorMessages.AppendFormat("Width({0}) must be greater than Height ({1}) for a horizontal oval", width, height);
                                errorMessages.AppendLine();
                            }
                        }
                        break;
                    default: //Everything is ok.
                        break;
                }

                // Only one case runs, so the error text holds at most one line.
                if (hasErrors)
                {
                    result = new Tuple<bool, string>(false, errorMessages.ToString());
                }
            }
            catch(Exception ex)
            {
                result = new Tuple<bool, string>(false,ex.Message);
            }
         
            return result;
        }
    }
}
