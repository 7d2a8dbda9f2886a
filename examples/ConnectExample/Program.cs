/*
 * A short client of the Connect service: creates two contacts, gets them back, updates one, runs
 * a CSV query, and reads a Get of a missing ID as its RequestErrorFault. The URL of the service,
 * e.g. the stand-in's http://127.0.0.1:8733/ConnectService, is the first argument.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Oracle.IxbeRia.Cti.ConnectService;

namespace IxbeRia.Cti.ConnectExample
{
    /// <summary>
    /// Runs one pass through the Connect SOAP operations over a plain BasicHttpBinding channel,
    /// with contacts built as GenericObjects whose fields each hold one typed value. The IDs that
    /// Create returns drive the later Get and Update, so the calls must run in this order. Exit
    /// code 0 means every step ran and the last Get failed with a RequestErrorFault; 1 means that
    /// Get succeeded; 2 is a usage error.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono ConnectExample.exe http://127.0.0.1:PORT/ConnectService");
                return 2;
            }
            var factory = new ChannelFactory<IxbeRiaSyncPort>(new BasicHttpBinding(), new EndpointAddress(args[0]));
            IxbeRiaSyncPort port = factory.CreateChannel();

            // The contacts are sent with ID 0, and every later call uses the IDs read back from
            // RNObjectsResult instead.
            var created = port.Create(new CreateRequest { RNObjects = new[]
            {
                Contact(0, StringField("Name", "Ada Lovelace"), StringField("City", "London")),
                Contact(0, StringField("Name", "Alan Turing"), StringField("City", "Manchester"))
            } }).RNObjectsResult;
            Console.WriteLine("Created contacts " + string.Join(", ", created.Select(c => c.ID)));

            // Get needs only type and ID, so each created contact is rebuilt without fields.
            var fetched = port.Get(new GetRequest { RNObjects = created.Select(c => Contact(c.ID)).ToArray() }).RNObjectsResult;
            foreach (var contact in fetched)
                Console.WriteLine("Got contact {0}: {1}", contact.ID,
                    string.Join(", ", contact.GenericFields.Select(f => f.name + "=" + f.DataValue.Items[0])));

            // Only the City field is sent, for the second created contact; its Name is left as it
            // was.
            port.Update(new UpdateRequest { RNObjects = new[] { Contact(created[1].ID, StringField("City", "Wilmslow")) } });
            Console.WriteLine("Updated contact {0}'s City", created[1].ID);

            // Columns and each row come back as single strings joined with the delimiter, here
            // ";", so they are printed as they are.
            var table = port.QueryCSV(new QueryCSVRequest { Query = "SELECT ID, Name, City FROM Contact", Delimiter = ";" }).CSVTableSet;
            Console.WriteLine("QueryCSV: " + table.Columns);
            foreach (var row in table.Rows)
                Console.WriteLine("  " + row);

            try
            {
                // 999 is taken as an ID no contact has. If this Get succeeds, the run ends with
                // exit code 1 without closing the channel or factory.
                port.Get(new GetRequest { RNObjects = new[] { Contact(999) } });
                Console.WriteLine("Get of contact 999 did not fail");
                return 1;
            }
            catch (FaultException<RequestErrorFaultType> fault)
            {
                Console.WriteLine("Get of contact 999: RequestErrorFault {0}: {1}", fault.Detail.exceptionCode, fault.Detail.exceptionMessage);
            }
            ((IClientChannel)port).Close();
            factory.Close();
            return 0;
        }

        private static GenericObject Contact(long id, params GenericField[] fields)
        {
            // The ObjectType's TypeName "Contact" is what tells the service which kind of object
            // each GenericObject is.
            return new GenericObject { ID = id, ObjectType = new RNObjectType { TypeName = "Contact" }, GenericFields = fields };
        }

        private static GenericField StringField(string name, string value)
        {
            // ItemsElementName names the kind of each entry in Items, matched by index, here a
            // single StringValue.
            return new GenericField
            {
                name = name,
                DataValue = new DataValue { Items = new object[] { value }, ItemsElementName = new[] { ItemsChoiceType.StringValue } }
            };
        }
    }
}
