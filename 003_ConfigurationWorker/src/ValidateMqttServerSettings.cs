/*
 * Checks the MQTT server settings of one config group and returns a pass flag with a message. The
 * message is the base class's success message when every check passes, otherwise every error
 * found. It checks either the single mqServerName parameter, when the group has it, or the primary
 * and three fallback broker addresses. Spaces are rejected, and when the name type is IP address,
 * so is any character other than a digit or period. A topic prefix ending in a slash is rejected
 * too. Any exception during the checks becomes a failed result carrying the exception's message.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateMqttServerSettings : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> ret = new Tuple<bool, string>(true, _successMessage);
            StringBuilder sb = new StringBuilder();
            bool foundError = false;

            try
            {
                // Parameters are looked up by name; FirstOrDefault gives null when the group lacks
                // one, which selects the broker-address branch below.
                ConfigParameter mqServer = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "mqServerName");
                ConfigParameter mqServerType = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "mqServerNameType");

                // Validate Server connection information (if in legacy mode only)
                if (mqServer != null)
                {
                    // The server name is read from instance 0, not from the instance being
                    // validated.
                    string server = mqServer.GetValue(0).ToString();

                    if (server.Contains(' '))
                    {
                        foundError = true;
                        sb.AppendFormat("{0} cannot contain spaces", mqServer.DisplayName);
                        sb.AppendLine();
                    }

                    // The name type value is cast to int and compared with the IP address option.
                    // If the mqServerNameType parameter is absent, this call throws, and the catch
                    // turns that into a failure.
                    if ((int)mqServerType.GetValue(0) == (int)CommunicationMqttNameType.IpAddress)
                    {
                        for (int i = 0; i < server.Length; i++)
                        {
                            if (!char.IsDigit(server[i]) && server[i] != '.')
                            {
                                foundError = true;
                                sb.AppendFormat("{0} can only contain numbers and periods", mqServer.DisplayName);
                                sb.AppendLine();
                                break;
                            }
                        }
                    }
                }
                else // Normal
                {
                    ConfigParameter serverPrimary = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == (int)CommsMqttConfigExt.ParameterIds_t.primaryBrokerAddress);
                    ConfigParameter serverFallback1 = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == (int)CommsMqttConfigExt.ParameterIds_t.fallback1BrokerAddress);
                    ConfigParameter serverFallback2 = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == (int)CommsMqttConfigExt.ParameterIds_t.fallback2BrokerAddress);
                    ConfigParameter serverFallback3 = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == (int)CommsMqttConfigExt.ParameterIds_t.fallback3BrokerAddress);

                    ConfigParameter serverParam = serverPrimary;

                    // Visits the four broker addresses in order, primary and then fallbacks 1, 2
                    // and 3, and runs the same space and IP checks as the single-server case on
                    // each.
                    for (int i = 0; i < 4; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                serverParam = serverPrimary;
                                break;
                            case 1:
                                serverParam = serverFallback1;
                                break;
                            case 2:
                                serverParam = serverFallback2;
                                break;
                            case 3:
                                serverParam = serverFallback3;
                                break;
                            default: break;
                        }

                        string server = serverParam.GetValue(0).ToString();

                        if (server.Contains(' '))
                        {
                            foundError = true;
                            sb.AppendFormat("{0} cannot contain spaces", serverParam.DisplayName);
                            sb.AppendLine();
                        }

                        if ((int)mqServerType.GetValue(0) == (int)CommunicationMqttNameType.IpAddress)
                        {
                            for (int j = 0; j < server.Length; j++)
                            {
                                if (!char.IsDigit(server[j]) && server[j] != '.')
                                {
                                    foundError = true;
                                    sb.AppendFormat("{0} can only contain numbers and periods", serverParam.DisplayName);
                                    sb.AppendLine();
                                    break;
                                }
                            }
                        }
                    }
                }

                // Validate topic prefix (can't end with a forward slash)
                ConfigParameter mqTopicPrefix = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "mqTopicPrefix");
                // The prefix is read for the validated instance. An empty prefix makes the index
                // -1, which throws and is reported by the catch as a failure.
                string topicPrefix = (string)mqTopicPrefix.GetValue(instance);
                if (topicPrefix[topicPrefix.Length - 1] == '/')
                {
                    sb.AppendFormat("{0} cannot have a trailing slash", mqTopicPrefix.DisplayName);
                    foundError = true;
                }

                // Errors are only collected above, so every failed check appears together in one
                // message.
                if (foundError)
                    ret = new Tuple<bool, string>(false, sb.ToString());
            }
            catch (Exception e)
            {
                ret = new Tuple<bool, string>(false, e.Message);
            }

            return ret;
        }
    }
}
