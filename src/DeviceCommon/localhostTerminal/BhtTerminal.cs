#pragma warning disable 1591

namespace DeviceCommon.localhostTerminal {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <summary>
    /// DebuggerStepThrough makes step-into pass over these members. DesignerCategory "code" keeps
    /// the file in code view. WebServiceBinding names the SOAP binding and its namespace, and the
    /// per-method SoapDocumentMethod attributes below are read against it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BhtTerminalSoap", Namespace="http://tempuri.org/")]
    public class BhtTerminal : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets only the endpoint. Timeout, credentials, proxy and the other base-class settings
        /// keep their defaults, so a caller that needs them sets them on the instance after
        /// construction and before the first call.
        /// </summary>
        public BhtTerminal() {
            // Hard-coded default endpoint on the local machine. Calls read Url when they are made,
            // so assigning another value to Url after construction redirects every later call
            // without building a new object.
            this.Url = "http://localhost:63914/Service1.asmx";
        }
        
        /// <summary>
        /// SoapDocumentMethod gives the SOAPAction value. With Wrapped and Literal it sends the six
        /// arguments as child elements named after these C# parameters, inside one element named
        /// after the operation, so renaming a parameter changes the XML the service receives. Only
        /// the int in slot 0 of the reply is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaPrijemky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta) {
            // Invoke finds this method's metadata by the name passed, so the string must match the
            // method name exactly. The array must list the arguments in parameter order, because
            // the serializer writes them by position.
            object[] results = this.Invoke("Test_BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta});
            // Blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException before this line is reached, so in those cases the
            // caller gets no int back. The cast only restores the static type the serializer
            // already produced from the declared return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request and returns at once. callback runs when the reply is in, and
        /// asyncState comes back as the AsyncState of the result. The wire format is taken from
        /// Test_BHTKontrolaPrijemky's signature through the name string, so this method's own
        /// parameter list has no effect on the XML.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BeginTest_BHTKontrolaPrijemky if it is still running
        /// and rethrows any fault or transport error from it. It must be given the IAsyncResult
        /// that this proxy's Begin call returned.
        /// </summary>
        public int EndTest_BHTKontrolaPrijemky(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes five inputs with no pallet string. The second is sent under the element name
        /// IDPrijem, while BHTKontrolaVydejky sends that position as IDVydejka, because element
        /// names follow the C# parameter names. Only slot 0 is read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaVydejky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTKontrolaVydejky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav) {
            // The name string ties this call to the attribute above. The array order must stay
            // IDUzivatel, IDPrijem, IDTerminal, szKod, nStav to match the parameter list.
            object[] results = this.Invoke("Test_BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of Test_BHTKontrolaVydejky. The returned handle must later be passed
        /// to EndTest_BHTKontrolaVydejky to get the int or any exception.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTKontrolaVydejky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply the same way the blocking method does, reading slot 0 only. It waits
        /// if the request has not finished.
        /// </summary>
        public int EndTest_BHTKontrolaVydejky(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same five-value input shape as BHTVydejPalet, but the reply yields only the int in slot
        /// 0, so none of the pallet, number or name values that BHTVydejPalet reads come back
        /// through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTVydejPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_BHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav) {
            // The operation name and the five arguments, in declaration order, are all Invoke
            // needs. The namespaces and the SOAPAction come from the attribute on this method.
            object[] results = this.Invoke("Test_BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Queues the Test_BHTVydejPalet request. The arguments are boxed into the array now, so
        /// later changes to the caller's variables do not affect what is sent.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from slot 0 of the finished request and throws whatever the call raised.
        /// </summary>
        public int EndTest_BHTVydejPalet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends six inputs and reads four out values after the int return. Because C# cannot reuse
        /// a parameter name for an out value, the returned pallet is named szPaletaOut, and that is
        /// also the element name read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPrijemky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta, out string szPaletaOut, out string szInfo, out double fKus, out int nIDPrijemOut) {
            // In wrapped literal style only the in parameters are written here. The out parameters
            // are not sent, so the request carries exactly these six elements.
            object[] results = this.Invoke("BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta});
            // Reply slots follow the out declaration order: 1 szPaletaOut, 2 szInfo, 3 fKus, 4
            // nIDPrijemOut, with the int return in 0. Moving an out parameter in the signature
            // moves its slot, so these indexes must move with it.
            szPaletaOut = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            nIDPrijemOut = ((int)(results[4]));
            // The int return is read last, but it comes from slot 0. The out values are assigned
            // first so that all of them are set by the time the method returns normally.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes only the six inputs. The four out values of BHTKontrolaPrijemky are delivered
        /// later through EndBHTKontrolaPrijemky, not through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaPrijemky(int IDUzivatel, int IDPrijem, int IDTerminal, string szKod, int nStav, string szPaleta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaPrijemky", new object[] {
                        IDUzivatel,
                        IDPrijem,
                        IDTerminal,
                        szKod,
                        nStav,
                        szPaleta}, callback, asyncState);
        }
        
        /// <summary>
        /// Its out list must keep the same types and order as BHTKontrolaPrijemky's, because the
        /// reply array was built from that method's signature. Swapping fKus and nIDPrijemOut here
        /// would make the casts below read the wrong slots.
        /// </summary>
        public int EndBHTKontrolaPrijemky(System.IAsyncResult asyncResult, out string szPaletaOut, out string szInfo, out double fKus, out int nIDPrijemOut) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index mapping as the blocking method: 1 pallet, 2 info, 3 fKus as double, 4 the
            // id. Slot 0 stays for the return.
            szPaletaOut = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            nIDPrijemOut = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five inputs and three out values. This operation has no pallet in or out, so its slots
        /// shift down by one compared with BHTKontrolaPrijemky: info is 1, fKus 2 and the id 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaVydejky", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaVydejky(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            // Arguments in declaration order. IDVydejka is the element name used here, unlike
            // IDPrijem in the Test_ variant.
            object[] results = this.Invoke("BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav});
            // Slot 1 is szInfo, 2 fKus, 3 nIDVydejkaOut. For example, a reply array of length 4
            // maps exactly onto the int return and these three.
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nIDVydejkaOut = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the BHTKontrolaVydejky request without waiting. The three out values come only
        /// from EndBHTKontrolaVydejky.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaVydejky(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaVydejky", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Must list szInfo, fKus, nIDVydejkaOut in the same order and types as the blocking
        /// method, since the reply layout is fixed by that method's signature.
        /// </summary>
        public int EndBHTKontrolaVydejky(System.IAsyncResult asyncResult, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nIDVydejkaOut = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five inputs and six out values, the widest reply of the early operations. Three strings
        /// come after the pallet: szCislo, szNazev, szInfo. Then come the double and the id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVydejPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, out string szPaleta, out string szCislo, out string szNazev, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            // Same input shape as Test_BHTVydejPalet. Only this operation's attribute decides
            // which SOAPAction goes out.
            object[] results = this.Invoke("BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav});
            // Slots: 1 szPaleta, 2 szCislo, 3 szNazev, 4 szInfo, 5 fKus, 6 nIDVydejkaOut.
            // Reordering the out parameters shifts all of these indexes.
            szPaleta = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            nIDVydejkaOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of BHTVydejPalet. The arguments are fixed at this call, and the six
        /// outputs are read through EndBHTVydejPalet.
        /// </summary>
        public System.IAsyncResult BeginBHTVydejPalet(int IDUzivatel, int IDVydejka, int IDTerminal, string szKod, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTVydejPalet", new object[] {
                        IDUzivatel,
                        IDVydejka,
                        IDTerminal,
                        szKod,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors BHTVydejPalet's out list exactly, since the reply array was shaped by that
        /// method. Any change to one out list must be made to the other.
        /// </summary>
        public int EndBHTVydejPalet(System.IAsyncResult asyncResult, out string szPaleta, out string szCislo, out string szNazev, out string szInfo, out double fKus, out int nIDVydejkaOut) {
            object[] results = this.EndInvoke(asyncResult);
            szPaleta = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            nIDVydejkaOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns a DataSet, which is rebuilt on the client from the schema and data the service
        /// sends, plus seven out values. nRetValue is an ordinary out value in slot 6 and is
        /// separate from the DataSet return in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPreskladPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, out string szInfo, out string szPoziceZ, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            // No task id is sent. Six inputs go out: the user and terminal ids, szBox, szPoziceDo,
            // nTyp and nStav.
            object[] results = this.Invoke("BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // Slots 1 to 4 are strings (szInfo, szPoziceZ, szCislo, szJednotka), 5 is the double
            // fKus, 6 the int nRetValue and 7 szInfoPaleta. The cast types must match the declared
            // out types slot by slot.
            szInfo = ((string)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szJednotka = ((string)(results[4]));
            fKus = ((double)(results[5]));
            nRetValue = ((int)(results[6]));
            szInfoPaleta = ((string)(results[7]));
            // The DataSet in slot 0 is cast to its static type. Which tables it holds depends on
            // the service's reply, not on this code.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPreskladPalet asynchronously with the same six inputs. The DataSet and seven
        /// outs are collected by EndBHTPreskladPalet.
        /// </summary>
        public System.IAsyncResult BeginBHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Keeps BHTPreskladPalet's out order, where szInfoPaleta comes last in slot 7. Its return
        /// is the DataSet from slot 0.
        /// </summary>
        public System.Data.DataSet EndBHTPreskladPalet(System.IAsyncResult asyncResult, out string szInfo, out string szPoziceZ, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szJednotka = ((string)(results[4]));
            fKus = ((double)(results[5]));
            nRetValue = ((int)(results[6]));
            szInfoPaleta = ((string)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same six inputs as BHTPreskladPalet. The reply is read only for the DataSet in slot 0,
        /// so none of the seven out values are available through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTPreskladPalet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav) {
            // Array order matches BHTPreskladPalet's input order, so both operations receive the
            // same element sequence.
            object[] results = this.Invoke("Test_BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // Returns the DataSet the service put in slot 0, rebuilt from its XML form.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of Test_BHTPreskladPalet. The returned handle goes to
        /// EndTest_BHTPreskladPalet.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTPreskladPalet(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTPreskladPalet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects only the DataSet and rethrows any error from the request.
        /// </summary>
        public System.Data.DataSet EndTest_BHTPreskladPalet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Extends BHTPreskladPalet with a seventh input, IDPresunLotoPal, and ten out values. The
        /// input id and szPoziceDo come back under the distinct out names IDPresunLotoPalOut and
        /// szPoziceDoOut, which are also the element names read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPreskladPalet_Plan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPreskladPalet_Plan(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, int IDPresunLotoPal, out string szInfo, out int IDPresunLotoPalOut, out string szPaleta, out string szPoziceZ, out string szPoziceDoOut, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            // IDPresunLotoPal is appended last, after nStav. Its position in this array must match
            // its position in the parameter list.
            object[] results = this.Invoke("BHTPreskladPalet_Plan", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav,
                        IDPresunLotoPal});
            // Slot 1 is szInfo. The following lines read 2 the id, 3 pallet, 4 source position, 5
            // target position, 6 number, 7 unit, 8 fKus, 9 nRetValue and 10 szInfoPaleta: ten out
            // values after the DataSet.
            szInfo = ((string)(results[1]));
            // The id read back here is a separate value from the IDPresunLotoPal that was sent. A
            // caller that wants to send it on the next call must pass it in explicitly.
            IDPresunLotoPalOut = ((int)(results[2]));
            szPaleta = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            // szPoziceDoOut comes from the reply and may differ from the szPoziceDo argument. Both
            // stay available to the caller.
            szPoziceDoOut = ((string)(results[5]));
            szCislo = ((string)(results[6]));
            szJednotka = ((string)(results[7]));
            fKus = ((double)(results[8]));
            nRetValue = ((int)(results[9]));
            szInfoPaleta = ((string)(results[10]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPreskladPalet_Plan without blocking. All seven inputs, including
        /// IDPresunLotoPal, are boxed now.
        /// </summary>
        public System.IAsyncResult BeginBHTPreskladPalet_Plan(int IDUzivatel, int IDTerminal, string szBox, string szPoziceDo, int nTyp, int nStav, int IDPresunLotoPal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPreskladPalet_Plan", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav,
                        IDPresunLotoPal}, callback, asyncState);
        }
        
        /// <summary>
        /// Must match BHTPreskladPalet_Plan's ten out parameters in order, because EndInvoke
        /// returns the array shaped by that method's signature.
        /// </summary>
        public System.Data.DataSet EndBHTPreskladPalet_Plan(System.IAsyncResult asyncResult, out string szInfo, out int IDPresunLotoPalOut, out string szPaleta, out string szPoziceZ, out string szPoziceDoOut, out string szCislo, out string szJednotka, out double fKus, out int nRetValue, out string szInfoPaleta) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            IDPresunLotoPalOut = ((int)(results[2]));
            szPaleta = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            szPoziceDoOut = ((string)(results[5]));
            szCislo = ((string)(results[6]));
            szJednotka = ((string)(results[7]));
            fKus = ((double)(results[8]));
            nRetValue = ((int)(results[9]));
            szInfoPaleta = ((string)(results[10]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Eight inputs, including the task id IDTask and the string szIDLoto, and eight out
        /// values. The task id returned in slot 8 is named IDTaskOut to keep it apart from the
        /// input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto, out string szInfo, out string szInfoPaleta, out string szCislo, out string szNazev, out double fKus, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            // szIDLoto is the last element sent. The order IDUzivatel, IDTerminal, IDTask,
            // szPrijemka, szBox, nTyp, nStav, szIDLoto must match the signature.
            object[] results = this.Invoke("BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto});
            // Slots 1 to 4 are strings (info, pallet info, number, name), 5 is fKus, 6 szJednotka,
            // 7 nRetValue and 8 IDTaskOut.
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            // Reading the returned task id last matches its position as the final out parameter.
            // Slot 8 exists only because eight out values are declared.
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of BHTKontrolaPrijem with the eight inputs. The outputs come from
        /// EndBHTKontrolaPrijem.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto}, callback, asyncState);
        }
        
        /// <summary>
        /// Its out list mirrors BHTKontrolaPrijem's eight values, so the same slot numbers apply.
        /// </summary>
        public System.Data.DataSet EndBHTKontrolaPrijem(System.IAsyncResult asyncResult, out string szInfo, out string szInfoPaleta, out string szCislo, out string szNazev, out double fKus, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends BHTKontrolaPrijem's eight inputs but reads only the DataSet in slot 0. The info
        /// strings, fKus, nRetValue and the returned task id are not available through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto) {
            // Input order is identical to BHTKontrolaPrijem's.
            object[] results = this.Invoke("Test_BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_BHTKontrolaPrijem. End with EndTest_BHTKontrolaPrijem to get the DataSet.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTKontrolaPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szPrijemka, string szBox, int nTyp, int nStav, string szIDLoto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szPrijemka,
                        szBox,
                        nTyp,
                        nStav,
                        szIDLoto}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 only. Errors from the request surface here rather than in the Begin call.
        /// </summary>
        public System.Data.DataSet EndTest_BHTKontrolaPrijem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Seven inputs including a task id and a target position, and nine out values: five
        /// strings, a double, two more strings and two ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTNasklPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav, out string szInfo, out string szInfoPaleta, out string szInfoZbozi, out string szCislo, out double fKus, out string szJednotka, out string szPozice, out int nRetValue, out int IDTaskOut) {
            // szPoziceDo is sent as the fifth element, after szBox and before nTyp.
            object[] results = this.Invoke("BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            // Slots: 1 szInfo, 2 szInfoPaleta, 3 szInfoZbozi, 4 szCislo, 5 fKus, 6 szJednotka, 7
            // szPozice, 8 nRetValue, 9 IDTaskOut.
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szInfoZbozi = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            // szPozice is a returned position and is separate from the szPoziceDo that was sent.
            szPozice = ((string)(results[7]));
            nRetValue = ((int)(results[8]));
            IDTaskOut = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of BHTNasklPrijem with its seven inputs.
        /// </summary>
        public System.IAsyncResult BeginBHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Nine outs in BHTNasklPrijem's order. The DataSet return is taken from slot 0 after them.
        /// </summary>
        public System.Data.DataSet EndBHTNasklPrijem(System.IAsyncResult asyncResult, out string szInfo, out string szInfoPaleta, out string szInfoZbozi, out string szCislo, out double fKus, out string szJednotka, out string szPozice, out int nRetValue, out int IDTaskOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szInfoZbozi = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fKus = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            szPozice = ((string)(results[7]));
            nRetValue = ((int)(results[8]));
            IDTaskOut = ((int)(results[9]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same seven inputs as BHTNasklPrijem, with only the DataSet read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTNasklPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav) {
            // Order must match BHTNasklPrijem's so both operations get the same element sequence.
            object[] results = this.Invoke("Test_BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_BHTNasklPrijem without blocking.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTNasklPrijem(int IDUzivatel, int IDTerminal, int IDTask, string szBox, string szPoziceDo, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTNasklPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szBox,
                        szPoziceDo,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet and rethrows any error.
        /// </summary>
        public System.Data.DataSet EndTest_BHTNasklPrijem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Seven inputs with szVydejka before szBox, and eight out values. Here szInfoPaleta is the
        /// last out value (slot 8), not the second as in BHTKontrolaPrijem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVysklVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav, out string szInfo, out string szCislo, out double fKus, out string szJednotka, out string szPoziceZ, out int nRetValue, out int IDTaskOut, out string szInfoPaleta) {
            // Sends szVydejka third from the end of the id fields and before szBox, in declaration
            // order.
            object[] results = this.Invoke("BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav});
            // Slots: 1 szInfo, 2 szCislo, 3 fKus, 4 szJednotka, 5 szPoziceZ, 6 nRetValue, 7
            // IDTaskOut, 8 szInfoPaleta.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            szJednotka = ((string)(results[4]));
            szPoziceZ = ((string)(results[5]));
            nRetValue = ((int)(results[6]));
            IDTaskOut = ((int)(results[7]));
            // szInfoPaleta comes from the highest slot. The slot number follows its place at the
            // end of the out list, not any link to the other info strings.
            szInfoPaleta = ((string)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of BHTVysklVydej. Outputs are read through EndBHTVysklVydej.
        /// </summary>
        public System.IAsyncResult BeginBHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Must keep szInfoPaleta last, as in BHTVysklVydej, or the casts would pull the wrong
        /// slot.
        /// </summary>
        public System.Data.DataSet EndBHTVysklVydej(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out double fKus, out string szJednotka, out string szPoziceZ, out int nRetValue, out int IDTaskOut, out string szInfoPaleta) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            fKus = ((double)(results[3]));
            szJednotka = ((string)(results[4]));
            szPoziceZ = ((string)(results[5]));
            nRetValue = ((int)(results[6]));
            IDTaskOut = ((int)(results[7]));
            szInfoPaleta = ((string)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// BHTVysklVydej's inputs, with only the DataSet read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTVysklVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav) {
            // Same seven-element order as BHTVysklVydej.
            object[] results = this.Invoke("Test_BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_BHTVysklVydej.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTVysklVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTVysklVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 0 and rethrows request errors.
        /// </summary>
        public System.Data.DataSet EndTest_BHTVysklVydej(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Nine inputs, including szEAN and a quantity fKus sent as double, and eight outs. The
        /// quantity returned in slot 5 is named fKusOut so it can differ from the fKus sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav, out string szInfo, out string szInfoPaleta, out string szCislo, out string szSarze, out double fKusOut, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            // fKus is boxed as a double and sent as the seventh element. szEAN comes before it and
            // nTyp after it.
            object[] results = this.Invoke("BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav});
            // Slots: 1 szInfo, 2 szInfoPaleta, 3 szCislo, 4 szSarze, 5 fKusOut, 6 szJednotka, 7
            // nRetValue, 8 IDTaskOut.
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            // fKusOut is read from the reply, so a caller comparing sent and returned quantity has
            // both: for example, fKus 10 sent and fKusOut 8 returned.
            fKusOut = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTKontrolaVydej with all nine inputs, including the double quantity.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Out list matches BHTKontrolaVydej's eight values in order.
        /// </summary>
        public System.Data.DataSet EndBHTKontrolaVydej(System.IAsyncResult asyncResult, out string szInfo, out string szInfoPaleta, out string szCislo, out string szSarze, out double fKusOut, out string szJednotka, out int nRetValue, out int IDTaskOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szInfoPaleta = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            fKusOut = ((double)(results[5]));
            szJednotka = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            IDTaskOut = ((int)(results[8]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// BHTKontrolaVydej's nine inputs, returning only the DataSet, so the returned quantity and
        /// other outs are not available.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_BHTKontrolaVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_BHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav) {
            // Same order as BHTKontrolaVydej: szEAN then fKus then nTyp.
            object[] results = this.Invoke("Test_BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of Test_BHTKontrolaVydej.
        /// </summary>
        public System.IAsyncResult BeginTest_BHTKontrolaVydej(int IDUzivatel, int IDTerminal, int IDTask, string szVydejka, string szBox, string szEAN, double fKus, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_BHTKontrolaVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        szVydejka,
                        szBox,
                        szEAN,
                        fKus,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 DataSet only.
        /// </summary>
        public System.Data.DataSet EndTest_BHTKontrolaVydej(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments and returns the string from slot 0. The wrapped request is an empty
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            // An empty array, not null, is passed because there are no inputs to serialize.
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts HelloWorld without blocking, again with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HelloWorld", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the finished request.
        /// </summary>
        public string EndHelloWorld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Parameterless call returning an int. Like HelloWorld it sends an empty wrapped element,
        /// and any transport failure throws instead of returning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestServer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestServer() {
            // No inputs, so the argument array is empty.
            object[] results = this.Invoke("TestServer", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking TestServer.
        /// </summary>
        public System.IAsyncResult BeginTestServer(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestServer", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int from slot 0 and rethrows any failure of the request.
        /// </summary>
        public int EndTestServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends module, version, description and note strings, a user id and the int nAddNew, and
        /// gets back an int plus szValidVersion in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, out string szValidVersion) {
            // Strings go first here, then the two ints. The order must match the signature, since
            // elements are named and placed from it.
            object[] results = this.Invoke("CheckVersion", new object[] {
                        szModule,
                        szVersion,
                        szPopis,
                        szPoznamka,
                        nIDUser,
                        nAddNew});
            // Slot 1 holds the only out value. The int return is still in slot 0.
            szValidVersion = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking CheckVersion. szValidVersion comes from EndCheckVersion.
        /// </summary>
        public System.IAsyncResult BeginCheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckVersion", new object[] {
                        szModule,
                        szVersion,
                        szPopis,
                        szPoznamka,
                        nIDUser,
                        nAddNew}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szValidVersion from slot 1 and the int from slot 0, as the blocking method does.
        /// </summary>
        public int EndCheckVersion(System.IAsyncResult asyncResult, out string szValidVersion) {
            object[] results = this.EndInvoke(asyncResult);
            szValidVersion = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The return attribute on the next line declares the reply element as base64Binary, so the
        /// serializer decodes the text into bytes before this method sees it. The only input is
        /// DocumentName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDocument(string DocumentName) {
            // One-element array holding DocumentName.
            object[] results = this.Invoke("GetDocument", new object[] {
                        DocumentName});
            // The byte array is already decoded. Its length is whatever the service sent, and
            // nothing here checks it against any other value.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetDocument. The bytes come through EndGetDocument.
        /// </summary>
        public System.IAsyncResult BeginGetDocument(string DocumentName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocument", new object[] {
                        DocumentName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded bytes of the finished request.
        /// </summary>
        public byte[] EndGetDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Same single input as GetDocument but returns an int instead of the content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocumentLen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentLen(string DocumentName) {
            // DocumentName is the only element sent.
            object[] results = this.Invoke("GetDocumentLen", new object[] {
                        DocumentName});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking GetDocumentLen.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentLen(string DocumentName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocumentLen", new object[] {
                        DocumentName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from slot 0.
        /// </summary>
        public int EndGetDocumentLen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No inputs, returns one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetListAutoUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetListAutoUpdate() {
            // Empty argument array for a parameterless operation.
            object[] results = this.Invoke("GetListAutoUpdate", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetListAutoUpdate.
        /// </summary>
        public System.IAsyncResult BeginGetListAutoUpdate(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListAutoUpdate", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the finished request.
        /// </summary>
        public string EndGetListAutoUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Six inputs starting with a terminal id, two strings for user and password fields, and
        /// two ints, nLevel and nParent. It returns a DataSet plus the string szTerminal in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTGetUserMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, out string szTerminal) {
            // These values go in the request body as XML elements, in this order.
            object[] results = this.Invoke("BHTGetUserMenu", new object[] {
                        nIDTerminal,
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent});
            // szTerminal is the only out value. The DataSet is in slot 0.
            szTerminal = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking BHTGetUserMenu with the same six inputs.
        /// </summary>
        public System.IAsyncResult BeginBHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTGetUserMenu", new object[] {
                        nIDTerminal,
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szTerminal from slot 1 and the DataSet from slot 0.
        /// </summary>
        public System.Data.DataSet EndBHTGetUserMenu(System.IAsyncResult asyncResult, out string szTerminal) {
            object[] results = this.EndInvoke(asyncResult);
            szTerminal = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The return attribute on the next line marks the reply as base64Binary. The inputs are
        /// those of BHTGetUserMenu without the terminal id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserMenuString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserMenuString(string szSluzba, string szUser, string szHeslo, int nLevel, int nParent) {
            // Five elements: service, user, password, level and parent, in declaration order.
            object[] results = this.Invoke("GetUserMenuString", new object[] {
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent});
            // The bytes arrive already decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetUserMenuString.
        /// </summary>
        public System.IAsyncResult BeginGetUserMenuString(string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserMenuString", new object[] {
                        szSluzba,
                        szUser,
                        szHeslo,
                        nLevel,
                        nParent}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded byte array.
        /// </summary>
        public byte[] EndGetUserMenuString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Four int inputs and four out values: one string and three ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZasilInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetZasilInfo(int nVarianta, int nCislo, int nCast, int nRok, out string szZasilInfo, out int nIDZasil, out int nIDNasobne, out int nUzavreno) {
            // The ints go out in the order nVarianta, nCislo, nCast, nRok.
            object[] results = this.Invoke("GetZasilInfo", new object[] {
                        nVarianta,
                        nCislo,
                        nCast,
                        nRok});
            // Slots: 1 szZasilInfo, 2 nIDZasil, 3 nIDNasobne, 4 nUzavreno.
            szZasilInfo = ((string)(results[1]));
            nIDZasil = ((int)(results[2]));
            nIDNasobne = ((int)(results[3]));
            nUzavreno = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking GetZasilInfo.
        /// </summary>
        public System.IAsyncResult BeginGetZasilInfo(int nVarianta, int nCislo, int nCast, int nRok, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetZasilInfo", new object[] {
                        nVarianta,
                        nCislo,
                        nCast,
                        nRok}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot mapping as GetZasilInfo.
        /// </summary>
        public int EndGetZasilInfo(System.IAsyncResult asyncResult, out string szZasilInfo, out int nIDZasil, out int nIDNasobne, out int nUzavreno) {
            object[] results = this.EndInvoke(asyncResult);
            szZasilInfo = ((string)(results[1]));
            nIDZasil = ((int)(results[2]));
            nIDNasobne = ((int)(results[3]));
            nUzavreno = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// One string input, szKod. It returns an int, a string in slot 1 and an id in slot 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZboziInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetZboziInfo(string szKod, out string szZboziInfo, out int nIDZboziSkl) {
            // Single-element array.
            object[] results = this.Invoke("GetZboziInfo", new object[] {
                        szKod});
            szZboziInfo = ((string)(results[1]));
            nIDZboziSkl = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetZboziInfo.
        /// </summary>
        public System.IAsyncResult BeginGetZboziInfo(string szKod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetZboziInfo", new object[] {
                        szKod}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the string from slot 1 and the id from slot 2.
        /// </summary>
        public int EndGetZboziInfo(System.IAsyncResult asyncResult, out string szZboziInfo, out int nIDZboziSkl) {
            object[] results = this.EndInvoke(asyncResult);
            szZboziInfo = ((string)(results[1]));
            nIDZboziSkl = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetZboziInfo: one code in, one string and one id out. Only the operation
        /// name and the out names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPoziceInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPoziceInfo(string szKod, out string szPoziceInfo, out int nIDPozice) {
            // Sends szKod alone.
            object[] results = this.Invoke("GetPoziceInfo", new object[] {
                        szKod});
            szPoziceInfo = ((string)(results[1]));
            nIDPozice = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetPoziceInfo.
        /// </summary>
        public System.IAsyncResult BeginGetPoziceInfo(string szKod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPoziceInfo", new object[] {
                        szKod}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 string, slot 2 int, return in slot 0.
        /// </summary>
        public int EndGetPoziceInfo(System.IAsyncResult asyncResult, out string szPoziceInfo, out int nIDPozice) {
            object[] results = this.EndInvoke(asyncResult);
            szPoziceInfo = ((string)(results[1]));
            nIDPozice = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three int inputs. The result is a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadZasilCarKody", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ReadZasilCarKody(int nVarianta, int nIDZasil, int nIDNasobne) {
            // Sends nVarianta, nIDZasil and nIDNasobne in that order.
            object[] results = this.Invoke("ReadZasilCarKody", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts ReadZasilCarKody.
        /// </summary>
        public System.IAsyncResult BeginReadZasilCarKody(int nVarianta, int nIDZasil, int nIDNasobne, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadZasilCarKody", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet.
        /// </summary>
        public System.Data.DataSet EndReadZasilCarKody(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same three-int input shape as ReadZasilCarKody, but under its own operation name and
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPozice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CtiPozice(int nVarianta, int nIDZasil, int nIDNasobne) {
            // Same element order as ReadZasilCarKody.
            object[] results = this.Invoke("CtiPozice", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts CtiPozice.
        /// </summary>
        public System.IAsyncResult BeginCtiPozice(int nVarianta, int nIDZasil, int nIDNasobne, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CtiPozice", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet.
        /// </summary>
        public System.Data.DataSet EndCtiPozice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Seven inputs, ending with the string szCarKod and the bool bTestDuplicity, and the bool
        /// bIsDuplicity returned in slot 1. Bools are written as xs:boolean text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WriteZasilCarKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WriteZasilCarKod(int nVarianta, int nIDZasil, int nIDNasobne, int nIDUzivatel, int nTyp, string szCarKod, bool bTestDuplicity, out bool bIsDuplicity) {
            // bTestDuplicity is sent last, after szCarKod.
            object[] results = this.Invoke("WriteZasilCarKod", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        nTyp,
                        szCarKod,
                        bTestDuplicity});
            // bIsDuplicity is read from slot 1 and is separate from the flag that was sent.
            bIsDuplicity = ((bool)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking WriteZasilCarKod.
        /// </summary>
        public System.IAsyncResult BeginWriteZasilCarKod(int nVarianta, int nIDZasil, int nIDNasobne, int nIDUzivatel, int nTyp, string szCarKod, bool bTestDuplicity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteZasilCarKod", new object[] {
                        nVarianta,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        nTyp,
                        szCarKod,
                        bTestDuplicity}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads bIsDuplicity from slot 1.
        /// </summary>
        public int EndWriteZasilCarKod(System.IAsyncResult asyncResult, out bool bIsDuplicity) {
            object[] results = this.EndInvoke(asyncResult);
            bIsDuplicity = ((bool)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three int inputs and a double in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadZasilPocetKusu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReadZasilPocetKusu(int nTyp, int nIDZasil, int nIDNasobne, out double fPocet) {
            // nTyp comes first here, unlike the nVarianta-first operations.
            object[] results = this.Invoke("ReadZasilPocetKusu", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne});
            // fPocet is a double.
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ReadZasilPocetKusu.
        /// </summary>
        public System.IAsyncResult BeginReadZasilPocetKusu(int nTyp, int nIDZasil, int nIDNasobne, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadZasilPocetKusu", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads fPocet from slot 1.
        /// </summary>
        public int EndReadZasilPocetKusu(System.IAsyncResult asyncResult, out double fPocet) {
            object[] results = this.EndInvoke(asyncResult);
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Six inputs ending with a double quantity and a position string. It returns only an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CloseZasil", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CloseZasil(int nTyp, int nIDZasil, int nIDNasobne, int nIDUzivatel, double fPocet, string szPozice) {
            // fPocet is boxed as a double and szPozice goes last.
            object[] results = this.Invoke("CloseZasil", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        fPocet,
                        szPozice});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CloseZasil.
        /// </summary>
        public System.IAsyncResult BeginCloseZasil(int nTyp, int nIDZasil, int nIDNasobne, int nIDUzivatel, double fPocet, string szPozice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseZasil", new object[] {
                        nTyp,
                        nIDZasil,
                        nIDNasobne,
                        nIDUzivatel,
                        fPocet,
                        szPozice}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from slot 0.
        /// </summary>
        public int EndCloseZasil(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five inputs: type, barcode string, position string, user id and double quantity. It
        /// returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PohybKarton", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PohybKarton(int nTyp, string szCarKod, string szPozice, int nIDUzivatel, double fPocet) {
            // Order nTyp, szCarKod, szPozice, nIDUzivatel, fPocet.
            object[] results = this.Invoke("PohybKarton", new object[] {
                        nTyp,
                        szCarKod,
                        szPozice,
                        nIDUzivatel,
                        fPocet});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts PohybKarton.
        /// </summary>
        public System.IAsyncResult BeginPohybKarton(int nTyp, string szCarKod, string szPozice, int nIDUzivatel, double fPocet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PohybKarton", new object[] {
                        nTyp,
                        szCarKod,
                        szPozice,
                        nIDUzivatel,
                        fPocet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndPohybKarton(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two int inputs, and five out values: four strings and then an int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPrijemInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiPrijemInfo(int nVarianta, int nIDPrijem, out string szCislo, out string szCisloEv, out string szZakaznik, out string szInfo, out int nIDZakaznik) {
            // Sends nVarianta and nIDPrijem.
            object[] results = this.Invoke("CtiPrijemInfo", new object[] {
                        nVarianta,
                        nIDPrijem});
            // Slots: 1 szCislo, 2 szCisloEv, 3 szZakaznik, 4 szInfo, 5 nIDZakaznik.
            szCislo = ((string)(results[1]));
            szCisloEv = ((string)(results[2]));
            szZakaznik = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            nIDZakaznik = ((int)(results[5]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CtiPrijemInfo.
        /// </summary>
        public System.IAsyncResult BeginCtiPrijemInfo(int nVarianta, int nIDPrijem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CtiPrijemInfo", new object[] {
                        nVarianta,
                        nIDPrijem}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot mapping as CtiPrijemInfo.
        /// </summary>
        public int EndCtiPrijemInfo(System.IAsyncResult asyncResult, out string szCislo, out string szCisloEv, out string szZakaznik, out string szInfo, out int nIDZakaznik) {
            object[] results = this.EndInvoke(asyncResult);
            szCislo = ((string)(results[1]));
            szCisloEv = ((string)(results[2]));
            szZakaznik = ((string)(results[3]));
            szInfo = ((string)(results[4]));
            nIDZakaznik = ((int)(results[5]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same two inputs as CtiPrijemInfo, returning a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPrijemLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CtiPrijemLoto(int nVarianta, int nIDPrijem) {
            // Two-element array.
            object[] results = this.Invoke("CtiPrijemLoto", new object[] {
                        nVarianta,
                        nIDPrijem});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts CtiPrijemLoto.
        /// </summary>
        public System.IAsyncResult BeginCtiPrijemLoto(int nVarianta, int nIDPrijem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CtiPrijemLoto", new object[] {
                        nVarianta,
                        nIDPrijem}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet.
        /// </summary>
        public System.Data.DataSet EndCtiPrijemLoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends a note string along with the two ids and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdPrijemPoznamka", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdPrijemPoznamka(int nVarianta, int nIDPrijem, string szPoznamka) {
            // szPoznamka is third.
            object[] results = this.Invoke("UpdPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem,
                        szPoznamka});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdPrijemPoznamka.
        /// </summary>
        public System.IAsyncResult BeginUpdPrijemPoznamka(int nVarianta, int nIDPrijem, string szPoznamka, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem,
                        szPoznamka}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndUpdPrijemPoznamka(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends three ids and a double fPocet. Its counterpart CtiLotoPocet reads a double back
        /// for the same first three ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdLotoPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, double fPocet) {
            // fPocet is last and boxed as a double.
            object[] results = this.Invoke("UpdLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto,
                        fPocet});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdLotoPocet.
        /// </summary>
        public System.IAsyncResult BeginUpdLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, double fPocet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto,
                        fPocet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndUpdLotoPocet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three inputs, the last being szEAN. It returns an int, two strings and an id in slot 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiZboziInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiZboziInfo(int nVarianta, int nIDZakaznik, string szEAN, out string szCislo, out string szNazev, out int nIDZbozi) {
            // Order nVarianta, nIDZakaznik, szEAN.
            object[] results = this.Invoke("CtiZboziInfo", new object[] {
                        nVarianta,
                        nIDZakaznik,
                        szEAN});
            // Slots: 1 szCislo, 2 szNazev, 3 nIDZbozi.
            szCislo = ((string)(results[1]));
            szNazev = ((string)(results[2]));
            nIDZbozi = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CtiZboziInfo.
        /// </summary>
        public System.IAsyncResult BeginCtiZboziInfo(int nVarianta, int nIDZakaznik, string szEAN, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CtiZboziInfo", new object[] {
                        nVarianta,
                        nIDZakaznik,
                        szEAN}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot mapping.
        /// </summary>
        public int EndCtiZboziInfo(System.IAsyncResult asyncResult, out string szCislo, out string szNazev, out int nIDZbozi) {
            object[] results = this.EndInvoke(asyncResult);
            szCislo = ((string)(results[1]));
            szNazev = ((string)(results[2]));
            nIDZbozi = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Seven inputs. The user id here is named IDUzivatel and is sent last, so its element name
        /// and position differ from the nIDUzivatel used by UzavriPrijem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZapisLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZapisLoto(int nVarianta, int nIDPrijem, int nIDZbozi, double fPocetKusu, string szPozice, string szPoznamka, int IDUzivatel) {
            // fPocetKusu is boxed as a double, and IDUzivatel closes the array.
            object[] results = this.Invoke("ZapisLoto", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDZbozi,
                        fPocetKusu,
                        szPozice,
                        szPoznamka,
                        IDUzivatel});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ZapisLoto.
        /// </summary>
        public System.IAsyncResult BeginZapisLoto(int nVarianta, int nIDPrijem, int nIDZbozi, double fPocetKusu, string szPozice, string szPoznamka, int IDUzivatel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ZapisLoto", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDZbozi,
                        fPocetKusu,
                        szPozice,
                        szPoznamka,
                        IDUzivatel}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndZapisLoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three int inputs, int return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UzavriPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UzavriPrijem(int nVarianta, int nIDPrijem, int nIDUzivatel) {
            // Order nVarianta, nIDPrijem, nIDUzivatel.
            object[] results = this.Invoke("UzavriPrijem", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDUzivatel});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UzavriPrijem.
        /// </summary>
        public System.IAsyncResult BeginUzavriPrijem(int nVarianta, int nIDPrijem, int nIDUzivatel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UzavriPrijem", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDUzivatel}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndUzavriPrijem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two inputs; the out string szPoznamka comes back in slot 1. It is the read side of
        /// UpdPrijemPoznamka's shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiPrijemPoznamka", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiPrijemPoznamka(int nVarianta, int nIDPrijem, out string szPoznamka) {
            // Two-element array.
            object[] results = this.Invoke("CtiPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem});
            szPoznamka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CtiPrijemPoznamka.
        /// </summary>
        public System.IAsyncResult BeginCtiPrijemPoznamka(int nVarianta, int nIDPrijem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CtiPrijemPoznamka", new object[] {
                        nVarianta,
                        nIDPrijem}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szPoznamka from slot 1.
        /// </summary>
        public int EndCtiPrijemPoznamka(System.IAsyncResult asyncResult, out string szPoznamka) {
            object[] results = this.EndInvoke(asyncResult);
            szPoznamka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three id inputs and a double out in slot 1, mirroring what UpdLotoPocet sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CtiLotoPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CtiLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, out double fPocet) {
            // Sends nVarianta, nIDPrijem and nIDLoto.
            object[] results = this.Invoke("CtiLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto});
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CtiLotoPocet.
        /// </summary>
        public System.IAsyncResult BeginCtiLotoPocet(int nVarianta, int nIDPrijem, int nIDLoto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CtiLotoPocet", new object[] {
                        nVarianta,
                        nIDPrijem,
                        nIDLoto}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads fPocet from slot 1.
        /// </summary>
        public int EndCtiLotoPocet(System.IAsyncResult asyncResult, out double fPocet) {
            object[] results = this.EndInvoke(asyncResult);
            fPocet = ((double)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same four inputs as BHTCtiDalsiTask, but only the int in slot 0 is read. The task id and
        /// the other values that BHTCtiDalsiTask returns are not available here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_CtiDalsiTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_CtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal) {
            object[] results = this.Invoke("Test_CtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_CtiDalsiTask.
        /// </summary>
        public System.IAsyncResult BeginTest_CtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_CtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_CtiDalsiTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTPotvrditTask's four inputs, with only an int read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PotvrditTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask) {
            object[] results = this.Invoke("Test_PotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PotvrditTask.
        /// </summary>
        public System.IAsyncResult BeginTest_PotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PotvrditTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTKontrolaZbozi's four inputs. The unit string that BHTKontrolaZbozi returns is not
        /// read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaZbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo) {
            object[] results = this.Invoke("Test_KontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_KontrolaZbozi.
        /// </summary>
        public System.IAsyncResult BeginTest_KontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_KontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_KontrolaZbozi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Ten inputs identical to BHTUlozitLoto's, both returning only an int. The two differ only
        /// in operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UlozitLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer) {
            object[] results = this.Invoke("Test_UlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_UlozitLoto with all ten inputs boxed.
        /// </summary>
        public System.IAsyncResult BeginTest_UlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_UlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_UlozitLoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTUkoncitPrijem's inputs. It reads an int, whereas BHTUkoncitPrijem returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UkoncitPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav) {
            object[] results = this.Invoke("Test_UkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_UkoncitPrijem.
        /// </summary>
        public System.IAsyncResult BeginTest_UkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_UkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_UkoncitPrijem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTPrijemLota's three inputs with an int result instead of a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PrijemLota", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl) {
            object[] results = this.Invoke("Test_PrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PrijemLota.
        /// </summary>
        public System.IAsyncResult BeginTest_PrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PrijemLota(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTUlozitOpravu's four inputs, int result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UlozitOpravu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet) {
            object[] results = this.Invoke("Test_UlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_UlozitOpravu.
        /// </summary>
        public System.IAsyncResult BeginTest_UlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_UlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_UlozitOpravu(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTCtiPolozVydej's three inputs. The eight out values of BHTCtiPolozVydej are not read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_CtiPolozVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_CtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask) {
            object[] results = this.Invoke("Test_CtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_CtiPolozVydej.
        /// </summary>
        public System.IAsyncResult BeginTest_CtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_CtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_CtiPolozVydej(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTUkoncitVydej's inputs without the szInfo out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_UkoncitVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_UkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav) {
            object[] results = this.Invoke("Test_UkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_UkoncitVydej.
        /// </summary>
        public System.IAsyncResult BeginTest_UkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_UkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_UkoncitVydej(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTKontrolaPaleta's five inputs, int only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaPaleta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta) {
            object[] results = this.Invoke("Test_KontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_KontrolaPaleta.
        /// </summary>
        public System.IAsyncResult BeginTest_KontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_KontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_KontrolaPaleta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTKonecKontrolaPrijem's inputs, int only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KonecKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav) {
            object[] results = this.Invoke("Test_KonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_KonecKontrolaPrijem.
        /// </summary>
        public System.IAsyncResult BeginTest_KonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_KonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_KonecKontrolaPrijem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTPresunPrijem's five inputs. Neither the target position nor the info string is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PresunPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp) {
            object[] results = this.Invoke("Test_PresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PresunPrijem.
        /// </summary>
        public System.IAsyncResult BeginTest_PresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PresunPrijem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTZboziKod's eight inputs including the double fKusInp. The returned quantity is not
        /// read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_ZboziKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_ZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp) {
            object[] results = this.Invoke("Test_ZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_ZboziKod.
        /// </summary>
        public System.IAsyncResult BeginTest_ZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_ZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_ZboziKod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same inputs as BHTVydejKus, including szPwd. It returns the DataSet only, without the
        /// info, quantity or nRetValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_VydejKus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Test_VydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd) {
            object[] results = this.Invoke("Test_VydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_VydejKus.
        /// </summary>
        public System.IAsyncResult BeginTest_VydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_VydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet.
        /// </summary>
        public System.Data.DataSet EndTest_VydejKus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same twelve inputs as BHTPrijemKosmetika. Only the int is read, so the product details
        /// that BHTPrijemKosmetika returns are not available.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PrijemKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav) {
            object[] results = this.Invoke("Test_PrijemKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PrijemKosmetika.
        /// </summary>
        public System.IAsyncResult BeginTest_PrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PrijemKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PrijemKosmetika(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTNasklKosmetika's four inputs without its two string outs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_NasklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_NasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp) {
            object[] results = this.Invoke("Test_NasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_NasklKosmetika.
        /// </summary>
        public System.IAsyncResult BeginTest_NasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_NasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_NasklKosmetika(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTVysklKosmetika's eight inputs. None of its ten out values are read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_VysklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_VysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav) {
            object[] results = this.Invoke("Test_VysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_VysklKosmetika.
        /// </summary>
        public System.IAsyncResult BeginTest_VysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_VysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_VysklKosmetika(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTVydejKosmetika's seven inputs, int only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_VydejKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_VydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav) {
            object[] results = this.Invoke("Test_VydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_VydejKosmetika.
        /// </summary>
        public System.IAsyncResult BeginTest_VydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_VydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_VydejKosmetika(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BHTKontrolaBox's five inputs. The returned position and nRetValue are not read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_KontrolaBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_KontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput) {
            object[] results = this.Invoke("Test_KontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_KontrolaBox.
        /// </summary>
        public System.IAsyncResult BeginTest_KontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_KontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_KontrolaBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fourteen inputs. The task id is sent under the element name IDTask, where
        /// BHTInventuraBox uses nIDTask, and nPocet is an int here while the V2 and Ks variants
        /// send a double fPocet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_InventuraBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_InventuraBox(int IDUzivatel, int IDTerminal, int IDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar) {
            object[] results = this.Invoke("Test_InventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_InventuraBox with all fourteen inputs.
        /// </summary>
        public System.IAsyncResult BeginTest_InventuraBox(int IDUzivatel, int IDTerminal, int IDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_InventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        IDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_InventuraBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Four inputs, and a DataSet plus five outs. nIDTask is an out value here (slot 2), while
        /// most task methods take it as an input, so this is the call in this class that yields a
        /// task id from inputs without one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCtiDalsiTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTCtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, out int nRozprac, out int nIDTask, out string szInfo, out string szPoznamka, out int nRetValue) {
            // Sends nTyp, nVarianta, nIDUzivatel and nIDTerminal.
            object[] results = this.Invoke("BHTCtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal});
            // Slots: 1 nRozprac, 2 nIDTask, 3 szInfo, 4 szPoznamka, 5 nRetValue.
            nRozprac = ((int)(results[1]));
            nIDTask = ((int)(results[2]));
            szInfo = ((string)(results[3]));
            szPoznamka = ((string)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTCtiDalsiTask.
        /// </summary>
        public System.IAsyncResult BeginBHTCtiDalsiTask(int nTyp, int nVarianta, int nIDUzivatel, int nIDTerminal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTCtiDalsiTask", new object[] {
                        nTyp,
                        nVarianta,
                        nIDUzivatel,
                        nIDTerminal}, callback, asyncState);
        }
        
        /// <summary>
        /// Same five outs in the same order.
        /// </summary>
        public System.Data.DataSet EndBHTCtiDalsiTask(System.IAsyncResult asyncResult, out int nRozprac, out int nIDTask, out string szInfo, out string szPoznamka, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            nRozprac = ((int)(results[1]));
            nIDTask = ((int)(results[2]));
            szInfo = ((string)(results[3]));
            szPoznamka = ((string)(results[4]));
            nRetValue = ((int)(results[5]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends a task id and a state, and returns a DataSet with seven outs. nTyp is an out value
        /// here, in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPotvrditTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, out int nTyp, out string szInfo, out string szPoznamka, out string szPoziceZ, out string szPoziceDo, out string szLoto, out int nRetValue) {
            object[] results = this.Invoke("BHTPotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask});
            // Slots: 1 nTyp, 2 szInfo, 3 szPoznamka, 4 szPoziceZ, 5 szPoziceDo, 6 szLoto, 7
            // nRetValue.
            nTyp = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            szPoznamka = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            szPoziceDo = ((string)(results[5]));
            szLoto = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPotvrditTask.
        /// </summary>
        public System.IAsyncResult BeginBHTPotvrditTask(int IDUzivatel, int IDTerminal, int nStav, int nIDTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPotvrditTask", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nStav,
                        nIDTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors BHTPotvrditTask's seven outs.
        /// </summary>
        public System.Data.DataSet EndBHTPotvrditTask(System.IAsyncResult asyncResult, out int nTyp, out string szInfo, out string szPoznamka, out string szPoziceZ, out string szPoziceDo, out string szLoto, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            nTyp = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            szPoznamka = ((string)(results[3]));
            szPoziceZ = ((string)(results[4]));
            szPoziceDo = ((string)(results[5]));
            szLoto = ((string)(results[6]));
            nRetValue = ((int)(results[7]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Four inputs and one string out, szCisJednotka in slot 1. BHTUlozitLoto takes a value of
        /// that name as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaZbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, out string szCisJednotka) {
            object[] results = this.Invoke("BHTKontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo});
            // The unit string is the only out value.
            szCisJednotka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTKontrolaZbozi.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaZbozi(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szCisJednotka from slot 1.
        /// </summary>
        public int EndBHTKontrolaZbozi(System.IAsyncResult asyncResult, out string szCisJednotka) {
            object[] results = this.EndInvoke(asyncResult);
            szCisJednotka = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Ten inputs: the ids, the number and lot strings, a double fKus, two unit strings, a
        /// position and a dimension string. It returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUlozitLoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTUlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer) {
            object[] results = this.Invoke("BHTUlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTUlozitLoto.
        /// </summary>
        public System.IAsyncResult BeginBHTUlozitLoto(int IDUzivatel, int IDTerminal, int nIDTask, string szCislo, string szLoto, double fKus, string szCisJednotka, string szSkladJednotka, string szPozice, string szRozmer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTUlozitLoto", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCislo,
                        szLoto,
                        fKus,
                        szCisJednotka,
                        szSkladJednotka,
                        szPozice,
                        szRozmer}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndBHTUlozitLoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Four inputs, DataSet return, with szInfo in slot 1 and nRetValue in slot 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUkoncitPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTUkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, out string szInfo, out int nRetValue) {
            object[] results = this.Invoke("BHTUkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            // Slot 1 szInfo, slot 2 nRetValue.
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTUkoncitPrijem.
        /// </summary>
        public System.IAsyncResult BeginBHTUkoncitPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTUkoncitPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two outs.
        /// </summary>
        public System.Data.DataSet EndBHTUkoncitPrijem(System.IAsyncResult asyncResult, out string szInfo, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Three inputs, including nIDZboziSkl, which matches the name of the id GetZboziInfo
        /// returns. It returns a DataSet with szInfo and nRetValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPrijemLota", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTPrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl, out string szInfo, out int nRetValue) {
            object[] results = this.Invoke("BHTPrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl});
            // Slot 1 szInfo, slot 2 nRetValue.
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPrijemLota.
        /// </summary>
        public System.IAsyncResult BeginBHTPrijemLota(int IDUzivatel, int IDTerminal, int nIDZboziSkl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPrijemLota", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDZboziSkl}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slots.
        /// </summary>
        public System.Data.DataSet EndBHTPrijemLota(System.IAsyncResult asyncResult, out string szInfo, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Sends an id nID and a double fPocet. It returns a DataSet and nRetValue in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUlozitOpravu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTUlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet, out int nRetValue) {
            object[] results = this.Invoke("BHTUlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet});
            // nRetValue is the only out value.
            nRetValue = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTUlozitOpravu.
        /// </summary>
        public System.IAsyncResult BeginBHTUlozitOpravu(int IDUzivatel, int IDTerminal, int nID, double fPocet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTUlozitOpravu", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nID,
                        fPocet}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads nRetValue from slot 1.
        /// </summary>
        public System.Data.DataSet EndBHTUlozitOpravu(System.IAsyncResult asyncResult, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            nRetValue = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Three inputs and eight outs that describe one item: the item id, source position, lot,
        /// number, double quantity, unit, target position and info.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTCtiPolozVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTCtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask, out int nIDPolozVydej, out string szPoziceZ, out string szLoto, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            object[] results = this.Invoke("BHTCtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask});
            // Slots: 1 nIDPolozVydej, 2 szPoziceZ, 3 szLoto, 4 szCislo, 5 fPocet, 6 szCisJednotka,
            // 7 szPoziceDo, 8 szInfo.
            nIDPolozVydej = ((int)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szLoto = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fPocet = ((double)(results[5]));
            szCisJednotka = ((string)(results[6]));
            szPoziceDo = ((string)(results[7]));
            szInfo = ((string)(results[8]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTCtiPolozVydej.
        /// </summary>
        public System.IAsyncResult BeginBHTCtiPolozVydej(int IDUzivatel, int IDTerminal, int nIDTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTCtiPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Same eight outs in the same order.
        /// </summary>
        public int EndBHTCtiPolozVydej(System.IAsyncResult asyncResult, out int nIDPolozVydej, out string szPoziceZ, out string szLoto, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            nIDPolozVydej = ((int)(results[1]));
            szPoziceZ = ((string)(results[2]));
            szLoto = ((string)(results[3]));
            szCislo = ((string)(results[4]));
            fPocet = ((double)(results[5]));
            szCisJednotka = ((string)(results[6]));
            szPoziceDo = ((string)(results[7]));
            szInfo = ((string)(results[8]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Nine inputs and seven outs. Names ending In and Out keep the values sent apart from
        /// those returned: nIDPolozVydej becomes nIDPolozVydejOut and szLoto becomes szLotoOut. The
        /// outs have the shape of BHTCtiPolozVydej's without the source position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHT_Vyskl3_EAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHT_Vyskl3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, double fPocetIn, string szPoziceIn, string szLoto, int nTyp, int nStav, out int nIDPolozVydejOut, out string szLotoOut, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            // fPocetIn is boxed as a double and sent fifth.
            object[] results = this.Invoke("BHT_Vyskl3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        fPocetIn,
                        szPoziceIn,
                        szLoto,
                        nTyp,
                        nStav});
            // Slots: 1 nIDPolozVydejOut, 2 szLotoOut, 3 szCislo, 4 fPocet, 5 szCisJednotka, 6
            // szPoziceDo, 7 szInfo.
            nIDPolozVydejOut = ((int)(results[1]));
            szLotoOut = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            fPocet = ((double)(results[4]));
            szCisJednotka = ((string)(results[5]));
            szPoziceDo = ((string)(results[6]));
            szInfo = ((string)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHT_Vyskl3_EAN.
        /// </summary>
        public System.IAsyncResult BeginBHT_Vyskl3_EAN(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, double fPocetIn, string szPoziceIn, string szLoto, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHT_Vyskl3_EAN", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        fPocetIn,
                        szPoziceIn,
                        szLoto,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Same seven outs.
        /// </summary>
        public int EndBHT_Vyskl3_EAN(System.IAsyncResult asyncResult, out int nIDPolozVydejOut, out string szLotoOut, out string szCislo, out double fPocet, out string szCisJednotka, out string szPoziceDo, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            nIDPolozVydejOut = ((int)(results[1]));
            szLotoOut = ((string)(results[2]));
            szCislo = ((string)(results[3]));
            fPocet = ((double)(results[4]));
            szCisJednotka = ((string)(results[5]));
            szPoziceDo = ((string)(results[6]));
            szInfo = ((string)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends an item id, a double quantity and a target position, and returns an int. These are
        /// three of the values BHTCtiPolozVydej returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUlozitPolozVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTUlozitPolozVydej(int IDUzivatel, int IDTerminal, int nIDPolozVydej, double fPocet, string szPoziceDo) {
            object[] results = this.Invoke("BHTUlozitPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDPolozVydej,
                        fPocet,
                        szPoziceDo});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTUlozitPolozVydej.
        /// </summary>
        public System.IAsyncResult BeginBHTUlozitPolozVydej(int IDUzivatel, int IDTerminal, int nIDPolozVydej, double fPocet, string szPoziceDo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTUlozitPolozVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDPolozVydej,
                        fPocet,
                        szPoziceDo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndBHTUlozitPolozVydej(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Four inputs, with szInfo in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTUkoncitVydej", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTUkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, out string szInfo) {
            object[] results = this.Invoke("BHTUkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            // The only out value.
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTUkoncitVydej.
        /// </summary>
        public System.IAsyncResult BeginBHTUkoncitVydej(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTUkoncitVydej", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szInfo.
        /// </summary>
        public int EndBHTUkoncitVydej(System.IAsyncResult asyncResult, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Seven inputs: a task id, a state, source and target positions and a lot string. It
        /// returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPresunZbozi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTPresunZbozi(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, string szPoziceZ, string szPoziceDo, string szLoto) {
            // Order IDUzivatel, IDTerminal, nIDTask, nStav, szPoziceZ, szPoziceDo, szLoto.
            object[] results = this.Invoke("BHTPresunZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav,
                        szPoziceZ,
                        szPoziceDo,
                        szLoto});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPresunZbozi.
        /// </summary>
        public System.IAsyncResult BeginBHTPresunZbozi(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, string szPoziceZ, string szPoziceDo, string szLoto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPresunZbozi", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav,
                        szPoziceZ,
                        szPoziceDo,
                        szLoto}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndBHTPresunZbozi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Five inputs with szLoto and nVarianta, and szInfo out in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaPaleta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta, out string szInfo) {
            object[] results = this.Invoke("BHTKontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta});
            // The only out value.
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTKontrolaPaleta.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaPaleta(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nVarianta, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaPaleta", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nVarianta}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szInfo.
        /// </summary>
        public int EndBHTKontrolaPaleta(System.IAsyncResult asyncResult, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Four inputs, szInfo out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKonecKontrolaPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, out string szInfo) {
            object[] results = this.Invoke("BHTKonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav});
            // The only out value.
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTKonecKontrolaPrijem.
        /// </summary>
        public System.IAsyncResult BeginBHTKonecKontrolaPrijem(int IDUzivatel, int IDTerminal, int nIDTask, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKonecKontrolaPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szInfo.
        /// </summary>
        public int EndBHTKonecKontrolaPrijem(System.IAsyncResult asyncResult, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five inputs, and two string outs: a target position in slot 1 and info in slot 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPresunPrijem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTPresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, out string szPoziceDo, out string szInfo) {
            object[] results = this.Invoke("BHTPresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp});
            // Slot 1 szPoziceDo, slot 2 szInfo.
            szPoziceDo = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPresunPrijem.
        /// </summary>
        public System.IAsyncResult BeginBHTPresunPrijem(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPresunPrijem", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two outs.
        /// </summary>
        public int EndBHTPresunPrijem(System.IAsyncResult asyncResult, out string szPoziceDo, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szPoziceDo = ((string)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Eight inputs including the double fKusInp. It returns szInfo and the double fKusOut, so
        /// the quantity sent and the one returned stay separate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTZboziKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp, out string szInfo, out double fKusOut) {
            object[] results = this.Invoke("BHTZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp});
            // Slot 1 szInfo, slot 2 fKusOut.
            szInfo = ((string)(results[1]));
            fKusOut = ((double)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTZboziKod.
        /// </summary>
        public System.IAsyncResult BeginBHTZboziKod(int IDUzivatel, int IDTerminal, int nIDTask, string szLoto, int nTyp, int nStav, string szCarKod, double fKusInp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTZboziKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szLoto,
                        nTyp,
                        nStav,
                        szCarKod,
                        fKusInp}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two outs.
        /// </summary>
        public int EndBHTZboziKod(System.IAsyncResult asyncResult, out string szInfo, out double fKusOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            fKusOut = ((double)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Eight inputs, with szPwd last. It returns a DataSet, szInfo, the double fKus and
        /// nRetValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVydejKus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTVydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd, out string szInfo, out double fKus, out int nRetValue) {
            object[] results = this.Invoke("BHTVydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd});
            // Slots: 1 szInfo, 2 fKus, 3 nRetValue.
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTVydejKus.
        /// </summary>
        public System.IAsyncResult BeginBHTVydejKus(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydej, int nTyp, int nStav, string szCarKod, string szPwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTVydejKus", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydej,
                        nTyp,
                        nStav,
                        szCarKod,
                        szPwd}, callback, asyncState);
        }
        
        /// <summary>
        /// Same three outs.
        /// </summary>
        public System.Data.DataSet EndBHTVydejKus(System.IAsyncResult asyncResult, out string szInfo, out double fKus, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            fKus = ((double)(results[2]));
            nRetValue = ((int)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Twelve inputs and seven outs. The batch value goes in as the string szSarze and comes
        /// back as the int nSarze in slot 5, so the two cannot be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTPrijemKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTPrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost) {
            object[] results = this.Invoke("BHTPrijemKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav});
            // Slots: 1 szInfo, 2 szCislo, 3 szKategorie, 4 szNazev, 5 nSarze, 6 szJednotka, 7
            // fHmotnost.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            // An int cast, unlike the string szSarze that was sent.
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTPrijemKosmetika.
        /// </summary>
        public System.IAsyncResult BeginBHTPrijemKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, string szSarze, string szBox, string szSkoda, string szCisloImp, double fHmotnostImp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTPrijemKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        szSarze,
                        szBox,
                        szSkoda,
                        szCisloImp,
                        fHmotnostImp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Same seven outs, with nSarze as int.
        /// </summary>
        public int EndBHTPrijemKosmetika(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szKategorie, out string szNazev, out int nSarze, out string szJednotka, out double fHmotnost) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szKategorie = ((string)(results[3]));
            szNazev = ((string)(results[4]));
            nSarze = ((int)(results[5]));
            szJednotka = ((string)(results[6]));
            fHmotnost = ((double)(results[7]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Four inputs, and two string outs: info and position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTNasklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTNasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp, out string szInfo, out string szPozice) {
            object[] results = this.Invoke("BHTNasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp});
            // Slot 1 szInfo, slot 2 szPozice.
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTNasklKosmetika.
        /// </summary>
        public System.IAsyncResult BeginBHTNasklKosmetika(int IDUzivatel, int IDTerminal, string szBox, int nTyp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTNasklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two outs.
        /// </summary>
        public int EndBHTNasklKosmetika(System.IAsyncResult asyncResult, out string szInfo, out string szPozice) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szPozice = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Eight inputs and ten outs. The In/Out naming keeps nIDPolozVydejInp apart from the
        /// returned nIDPolozVydej, and nPocetInp apart from nPocet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVysklKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTVysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, out string szInfo, out int nIDPolozVydej, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut) {
            object[] results = this.Invoke("BHTVysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav});
            // Slots: 1 szInfo, 2 nIDPolozVydej, 3 szBox, 4 szPozice, 5 szCislo, 6 szNazev, 7
            // szSarze, 8 szJednotka, 9 nPocet, 10 nIDTaskOut.
            szInfo = ((string)(results[1]));
            nIDPolozVydej = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            // nPocet is an int, not a double as in other quantity fields.
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTVysklKosmetika.
        /// </summary>
        public System.IAsyncResult BeginBHTVysklKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, int nIDPolozVydejInp, string szCarKod, int nPocetInp, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTVysklKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nIDPolozVydejInp,
                        szCarKod,
                        nPocetInp,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Same ten outs.
        /// </summary>
        public int EndBHTVysklKosmetika(System.IAsyncResult asyncResult, out string szInfo, out int nIDPolozVydej, out string szBox, out string szPozice, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nPocet, out int nIDTaskOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            nIDPolozVydej = ((int)(results[2]));
            szBox = ((string)(results[3]));
            szPozice = ((string)(results[4]));
            szCislo = ((string)(results[5]));
            szNazev = ((string)(results[6]));
            szSarze = ((string)(results[7]));
            szJednotka = ((string)(results[8]));
            nPocet = ((int)(results[9]));
            nIDTaskOut = ((int)(results[10]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Seven inputs and six outs, ending with nIDTaskOut in slot 6.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTVydejKosmetika", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTVydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            object[] results = this.Invoke("BHTVydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav});
            // Slots: 1 szInfo, 2 szCislo, 3 szNazev, 4 szSarze, 5 szJednotka, 6 nIDTaskOut.
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTVydejKosmetika.
        /// </summary>
        public System.IAsyncResult BeginBHTVydejKosmetika(int IDUzivatel, int IDTerminal, int nIDTask, string szCarKod, int nPocet, int nTyp, int nStav, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTVydejKosmetika", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        szCarKod,
                        nPocet,
                        nTyp,
                        nStav}, callback, asyncState);
        }
        
        /// <summary>
        /// Same six outs.
        /// </summary>
        public int EndBHTVydejKosmetika(System.IAsyncResult asyncResult, out string szInfo, out string szCislo, out string szNazev, out string szSarze, out string szJednotka, out int nIDTaskOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            szCislo = ((string)(results[2]));
            szNazev = ((string)(results[3]));
            szSarze = ((string)(results[4]));
            szJednotka = ((string)(results[5]));
            nIDTaskOut = ((int)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five inputs. It returns an int in slot 0, and nRetValue in slot 2 is an extra int, so
        /// there are two int results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTKontrolaBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTKontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput, out string szPoziceOutput, out int nRetValue) {
            object[] results = this.Invoke("BHTKontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput});
            // Slot 1 szPoziceOutput, slot 2 nRetValue.
            szPoziceOutput = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTKontrolaBox.
        /// </summary>
        public System.IAsyncResult BeginBHTKontrolaBox(int IDUzivatel, int IDTerminal, string szBox, int nTyp, string szPoziceInput, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTKontrolaBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        szBox,
                        nTyp,
                        szPoziceInput}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two outs.
        /// </summary>
        public int EndBHTKontrolaBox(System.IAsyncResult asyncResult, out string szPoziceOutput, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szPoziceOutput = ((string)(results[1]));
            nRetValue = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fourteen inputs and eleven outs, most of them echo an input under an Out name, plus
        /// szNazevOut. nKodCarOut is an int even though szKodCar goes in as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTInventuraBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BHTInventuraBox(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut) {
            // Order must match the signature, from IDUzivatel to szKodCar.
            object[] results = this.Invoke("BHTInventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar});
            // Slots: 1 szInfoOut, 2 szPoziceOut, 3 szBoxOut, 4 szCisloOut, 5 szSarzeOut, 6
            // szKodOut, 7 szNazevOut, 8 nInventuraOut, 9 szSkodaOut, 10 nKodCarOut, 11 nIDTaskOut.
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            // nInventuraOut is an int, read from slot 8.
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTInventuraBox with all fourteen inputs.
        /// </summary>
        public System.IAsyncResult BeginBHTInventuraBox(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, int nPocet, string szSarze, string szSkoda, string szKod, string szKodCar, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTInventuraBox", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        nPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar}, callback, asyncState);
        }
        
        /// <summary>
        /// Same eleven outs.
        /// </summary>
        public int EndBHTInventuraBox(System.IAsyncResult asyncResult, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut) {
            object[] results = this.EndInvoke(asyncResult);
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Extends BHTInventuraBox: twenty inputs (with fPocet as a double and six extra ids) and
        /// nineteen outs, and a DataSet return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTInventuraBox_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTInventuraBox_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            // The six extra ids follow szKodCar in order idInvDavka, idBaleni, idIn, IDZboziIn,
            // IDInvLotoIn, IDIn2.
            object[] results = this.Invoke("BHTInventuraBox_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2});
            // Slots 1 to 11 mirror BHTInventuraBox's outs.
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            // Slots 12 and 13 are idInvDavkaOut and idBaleniOut.
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            // Slot 14 is fPocetOut as a double. For example, index 14 = 11 shared outs + 2 ids +
            // 1.
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            // Slot 19 holds nRetValue, the last out value; the DataSet return is still taken from
            // slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTInventuraBox_V2 with twenty inputs.
        /// </summary>
        public System.IAsyncResult BeginBHTInventuraBox_V2(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTInventuraBox_V2", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2}, callback, asyncState);
        }
        
        /// <summary>
        /// Same nineteen outs in the same order.
        /// </summary>
        public System.Data.DataSet EndBHTInventuraBox_V2(System.IAsyncResult asyncResult, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same twenty inputs and nineteen outs as BHTInventuraBox_V2, under its own operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BHTInventuraBoxKs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BHTInventuraBoxKs(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            // Same element order as V2.
            object[] results = this.Invoke("BHTInventuraBoxKs", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2});
            // Same slot mapping as V2: 1 to 11 shared, 12 to 18 ids and quantity, 19 nRetValue.
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts BHTInventuraBoxKs.
        /// </summary>
        public System.IAsyncResult BeginBHTInventuraBoxKs(int IDUzivatel, int IDTerminal, int nIDTask, int nTyp, int nStav, int IDInventura, string szPozice, string szBox, string szCislo, double fPocet, string szSarze, string szSkoda, string szKod, string szKodCar, int idInvDavka, int idBaleni, int idIn, int IDZboziIn, int IDInvLotoIn, int IDIn2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BHTInventuraBoxKs", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nIDTask,
                        nTyp,
                        nStav,
                        IDInventura,
                        szPozice,
                        szBox,
                        szCislo,
                        fPocet,
                        szSarze,
                        szSkoda,
                        szKod,
                        szKodCar,
                        idInvDavka,
                        idBaleni,
                        idIn,
                        IDZboziIn,
                        IDInvLotoIn,
                        IDIn2}, callback, asyncState);
        }
        
        /// <summary>
        /// Same nineteen outs.
        /// </summary>
        public System.Data.DataSet EndBHTInventuraBoxKs(System.IAsyncResult asyncResult, out string szInfoOut, out string szPoziceOut, out string szBoxOut, out string szCisloOut, out string szSarzeOut, out string szKodOut, out string szNazevOut, out int nInventuraOut, out string szSkodaOut, out int nKodCarOut, out int nIDTaskOut, out int idInvDavkaOut, out int idBaleniOut, out double fPocetOut, out int idOut, out int IDZboziOut, out int IDInvLotoOut, out int IDOut2, out int nRetValue) {
            object[] results = this.EndInvoke(asyncResult);
            szInfoOut = ((string)(results[1]));
            szPoziceOut = ((string)(results[2]));
            szBoxOut = ((string)(results[3]));
            szCisloOut = ((string)(results[4]));
            szSarzeOut = ((string)(results[5]));
            szKodOut = ((string)(results[6]));
            szNazevOut = ((string)(results[7]));
            nInventuraOut = ((int)(results[8]));
            szSkodaOut = ((string)(results[9]));
            nKodCarOut = ((int)(results[10]));
            nIDTaskOut = ((int)(results[11]));
            idInvDavkaOut = ((int)(results[12]));
            idBaleniOut = ((int)(results[13]));
            fPocetOut = ((double)(results[14]));
            idOut = ((int)(results[15]));
            IDZboziOut = ((int)(results[16]));
            IDInvLotoOut = ((int)(results[17]));
            IDOut2 = ((int)(results[18]));
            nRetValue = ((int)(results[19]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// PSCNactiKod's five inputs, int only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PSCNactiKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod) {
            object[] results = this.Invoke("Test_PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PSCNactiKod.
        /// </summary>
        public System.IAsyncResult BeginTest_PSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PSCNactiKod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// PSCPocet's six inputs, int only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PSCPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet) {
            object[] results = this.Invoke("Test_PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PSCPocet.
        /// </summary>
        public System.IAsyncResult BeginTest_PSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PSCPocet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// PSCSkoda's six inputs, int only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test_PSCSkoda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Test_PSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda) {
            object[] results = this.Invoke("Test_PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts Test_PSCSkoda.
        /// </summary>
        public System.IAsyncResult BeginTest_PSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test_PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int.
        /// </summary>
        public int EndTest_PSCSkoda(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Five inputs, and two outs: the int nCoDal in slot 1 and the string szInfo in slot 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PSCNactiKod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, out int nCoDal, out string szInfo) {
            object[] results = this.Invoke("PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod});
            // Slot 1 nCoDal, slot 2 szInfo.
            nCoDal = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts PSCNactiKod.
        /// </summary>
        public System.IAsyncResult BeginPSCNactiKod(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PSCNactiKod", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two outs.
        /// </summary>
        public int EndPSCNactiKod(System.IAsyncResult asyncResult, out int nCoDal, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            nCoDal = ((int)(results[1]));
            szInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Six inputs with an int nPocet, and szInfo out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PSCPocet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet, out string szInfo) {
            object[] results = this.Invoke("PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet});
            // The only out value.
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts PSCPocet.
        /// </summary>
        public System.IAsyncResult BeginPSCPocet(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int nPocet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PSCPocet", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        nPocet}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szInfo.
        /// </summary>
        public int EndPSCPocet(System.IAsyncResult asyncResult, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Six inputs with IDSkoda, and szInfo out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PSCSkoda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda, out string szInfo) {
            object[] results = this.Invoke("PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda});
            // The only out value.
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts PSCSkoda.
        /// </summary>
        public System.IAsyncResult BeginPSCSkoda(int IDUzivatel, int IDTerminal, int nTyp, int nStav, string szCarKod, int IDSkoda, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PSCSkoda", new object[] {
                        IDUzivatel,
                        IDTerminal,
                        nTyp,
                        nStav,
                        szCarKod,
                        IDSkoda}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads szInfo.
        /// </summary>
        public int EndPSCSkoda(System.IAsyncResult asyncResult, out string szInfo) {
            object[] results = this.EndInvoke(asyncResult);
            szInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591
