#pragma warning disable 1591

namespace QTaskManager.QuabenixWeb {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class AddTaskCommentRequestBody {
        
        /// <summary>
        /// Request body for AddTaskComment. The Order values fix the sequence of child elements in
        /// the XML, and the service reads them in that sequence, so renumbering or reordering these
        /// members changes the wire format. The int members have no EmitDefaultValue=false, so a
        /// userID of 0 is still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        /// <summary>
        /// With EmitDefaultValue=false, a null password leaves the element out of the message
        /// entirely rather than writing it as nil. The same rule applies to every string member in
        /// this file that carries this setting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        /// <summary>
        /// The task to comment on, sent as a plain int. Nothing here checks that it exists, and a
        /// value of 0 is still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int taskLink;
        
        /// <summary>
        /// The comment text. When it is null, the element is omitted, as it is for userPassword.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string taskComment;
        
        /// <summary>
        /// Sent as its own value, separate from userID, so the author of the comment need not be
        /// the user whose credentials are in the request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int createdByLink;
        
        /// <summary>
        /// DataContractSerializer writes this as an xs:dateTime. The DateTime's Kind decides
        /// whether a UTC marker or a local offset is added, so Utc and Local values with the same
        /// clock time arrive differently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime created;
        
        /// <summary>
        /// Leaves every field at its default: 0 for the ints, null for the strings and
        /// DateTime.MinValue for created.
        /// </summary>
        public AddTaskCommentRequestBody() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name.
        /// TaskServiceSoapClient.AddTaskComment builds its request through this constructor.
        /// </summary>
        public AddTaskCommentRequestBody(int userID, string userPassword, int taskLink, string taskComment, int createdByLink, System.DateTime created) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskLink = taskLink;
            this.taskComment = taskComment;
            this.createdByLink = createdByLink;
            this.created = created;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTaskCommentResponse {
        
        /// <summary>
        /// IsWrapped=false means the message adds no wrapper element of its own. The SOAP body
        /// holds exactly one element, named by this attribute and placed in the service namespace,
        /// and its content is the data-contract body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddTaskCommentResponse", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.AddTaskCommentResponseBody Body;
        
        /// <summary>
        /// Leaves Body null. A reply read into this class fills Body from the SOAP body element.
        /// </summary>
        public AddTaskCommentResponse() {
        }
        
        /// <summary>
        /// Used when a response has to be built by hand; the client methods only read responses.
        /// </summary>
        public AddTaskCommentResponse(QTaskManager.QuabenixWeb.AddTaskCommentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class AddTaskCommentResponseBody {
        
        /// <summary>
        /// DataMember defaults to IsRequired=false, so a reply without this element leaves it
        /// false. That looks the same as a real false from the service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AddTaskCommentResult;
        
        public AddTaskCommentResponseBody() {
        }
        
        /// <summary>
        /// Sets the single result field.
        /// </summary>
        public AddTaskCommentResponseBody(bool AddTaskCommentResult) {
            this.AddTaskCommentResult = AddTaskCommentResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskStatusRequest {
        
        /// <summary>
        /// The element named UpdateTaskStatus carries the request body; its name matches the
        /// operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskStatus", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.UpdateTaskStatusRequestBody Body;
        
        public UpdateTaskStatusRequest() {
        }
        
        /// <summary>
        /// TaskServiceSoapClient.UpdateTaskStatus wraps a freshly built body through this
        /// constructor.
        /// </summary>
        public UpdateTaskStatusRequest(QTaskManager.QuabenixWeb.UpdateTaskStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class UpdateTaskStatusRequestBody {
        
        /// <summary>
        /// Request body for UpdateTaskStatus: credentials first, then the task and the details of
        /// the status change, in the Order given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        /// <summary>
        /// The task whose status changes, matched by its link value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int taskLink;
        
        /// <summary>
        /// Passed to the service exactly as given, with no range check in this client.
        /// XmlTask.Status uses the same int type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int newStatus;
        
        /// <summary>
        /// Serialized like AddTaskCommentRequestBody.created, so its Kind also affects the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime actionDate;
        
        /// <summary>
        /// An int identifying the action, sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int userActionID;
        
        /// <summary>
        /// Sent unchanged; only the service gives this value meaning.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int condition;
        
        public UpdateTaskStatusRequestBody() {
        }
        
        /// <summary>
        /// The parameters match the field order, and UpdateTaskStatus passes its seven arguments
        /// straight through.
        /// </summary>
        public UpdateTaskStatusRequestBody(int userID, string userPassword, int taskLink, int newStatus, System.DateTime actionDate, int userActionID, int condition) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskLink = taskLink;
            this.newStatus = newStatus;
            this.actionDate = actionDate;
            this.userActionID = userActionID;
            this.condition = condition;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskStatusResponse {
        
        /// <summary>
        /// Carries the reply element named UpdateTaskStatusResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskStatusResponse", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.UpdateTaskStatusResponseBody Body;
        
        public UpdateTaskStatusResponse() {
        }
        
        public UpdateTaskStatusResponse(QTaskManager.QuabenixWeb.UpdateTaskStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class UpdateTaskStatusResponseBody {
        
        /// <summary>
        /// False either when the service says false or when the element is missing, as with
        /// AddTaskCommentResult.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTaskStatusResult;
        
        public UpdateTaskStatusResponseBody() {
        }
        
        /// <summary>
        /// Sets the result field.
        /// </summary>
        public UpdateTaskStatusResponseBody(bool UpdateTaskStatusResult) {
            this.UpdateTaskStatusResult = UpdateTaskStatusResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTaskRequest {
        
        /// <summary>
        /// The element named CreateTask carries the request body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CreateTask", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.CreateTaskRequestBody Body;
        
        public CreateTaskRequest() {
        }
        
        /// <summary>
        /// TaskServiceSoapClient.CreateTask is the caller in this file.
        /// </summary>
        public CreateTaskRequest(QTaskManager.QuabenixWeb.CreateTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTaskResponse {
        
        /// <summary>
        /// The reply element CreateTaskResponse carries an int result rather than a bool.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CreateTaskResponse", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.CreateTaskResponseBody Body;
        
        public CreateTaskResponse() {
        }
        
        /// <summary>
        /// Wraps a given body.
        /// </summary>
        public CreateTaskResponse(QTaskManager.QuabenixWeb.CreateTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskResponse {
        
        /// <summary>
        /// Carries the reply element named UpdateTaskResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskResponse", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.UpdateTaskResponseBody Body;
        
        public UpdateTaskResponse() {
        }
        
        /// <summary>
        /// Wraps a given body.
        /// </summary>
        public UpdateTaskResponse(QTaskManager.QuabenixWeb.UpdateTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class UpdateTaskProductRequestBody {
        
        /// <summary>
        /// Request body for UpdateTaskProduct. It uses the same credential and task members as the
        /// other bodies, followed by the product fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int taskLink;
        
        /// <summary>
        /// Both barcode and productID are optional strings. Either one can be null, and it is then
        /// left out of the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string barcode;
        
        /// <summary>
        /// Serialized independently of barcode, so a request can carry one, both or neither.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string productID;
        
        /// <summary>
        /// Always written, because it is a value type without EmitDefaultValue=false. It is
        /// serialized as xs:decimal, so 2.50m goes out with its decimal digits and is not rounded
        /// through a float.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal quantity;
        
        public UpdateTaskProductRequestBody() {
        }
        
        /// <summary>
        /// Copies the six arguments in order; UpdateTaskProduct is its caller here.
        /// </summary>
        public UpdateTaskProductRequestBody(int userID, string userPassword, int taskLink, string barcode, string productID, decimal quantity) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskLink = taskLink;
            this.barcode = barcode;
            this.productID = productID;
            this.quantity = quantity;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskProductResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskProductResponse", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.UpdateTaskProductResponseBody Body;
        
        public UpdateTaskProductResponse() {
        }
        
        public UpdateTaskProductResponse(QTaskManager.QuabenixWeb.UpdateTaskProductResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class CleanUpRequestBody {
        
        /// <summary>
        /// Request body for CleanUp, which sends a list of ids and gets a list of ids back.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        /// <summary>
        /// ArrayOfLong is a List&lt;long&gt; whose CollectionDataContract names each item element
        /// long. A null list omits this element, while an empty list writes an empty element with
        /// no children.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QTaskManager.QuabenixWeb.ArrayOfLong existingItems;
        
        /// <summary>
        /// Declared as object, so the serializer writes the runtime type with xsi:type. That type
        /// must be one the DataContractSerializer knows, or sending the request throws a
        /// SerializationException. A null value is omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public object classType;
        
        public CleanUpRequestBody() {
        }
        
        /// <summary>
        /// Stores the list reference itself, so changes made to the list before the call is sent
        /// are included in the request.
        /// </summary>
        public CleanUpRequestBody(int userID, string userPassword, QTaskManager.QuabenixWeb.ArrayOfLong existingItems, object classType) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingItems = existingItems;
            this.classType = classType;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CleanUpResponse {
        
        /// <summary>
        /// Carries the reply element named CleanUpResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CleanUpResponse", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.CleanUpResponseBody Body;
        
        public CleanUpResponse() {
        }
        
        /// <summary>
        /// Wraps a given body.
        /// </summary>
        public CleanUpResponse(QTaskManager.QuabenixWeb.CleanUpResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class CleanUpResponseBody {
        
        /// <summary>
        /// May be null when the reply leaves this element out. CleanUp then returns null, not an
        /// empty list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QTaskManager.QuabenixWeb.ArrayOfLong CleanUpResult;
        
        public CleanUpResponseBody() {
        }
        
        /// <summary>
        /// Sets the result list.
        /// </summary>
        public CleanUpResponseBody(QTaskManager.QuabenixWeb.ArrayOfLong CleanUpResult) {
            this.CleanUpResult = CleanUpResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class XmlTask {
        
        /// <summary>
        /// The task's id on the service, the value that the requests send as taskLink.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Link;
        
        /// <summary>
        /// A null title is left out of the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Title;
        
        /// <summary>
        /// The task's status as an int, the same type that UpdateTaskStatus sends as newStatus.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Status;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class XmlUser {
        
        /// <summary>
        /// ID and Password are what every request sends as userID and userPassword.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;
        
        /// <summary>
        /// Omitted when null, like every other password member here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfLong", Namespace="http://www.taskservice.example/", ItemName="long")]
    public class ArrayOfLong : System.Collections.Generic.List<long> {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class CreateTaskRequestBody {
        
        /// <summary>
        /// Request body for CreateTask, carrying a whole XmlTask rather than separate fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        /// <summary>
        /// The task is serialized as a nested element with Link, Title and Status in that order. A
        /// null task omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QTaskManager.QuabenixWeb.XmlTask task;
        
        public CreateTaskRequestBody() {
        }
        
        /// <summary>
        /// Stores the given XmlTask reference without copying it.
        /// </summary>
        public CreateTaskRequestBody(int userID, string userPassword, QTaskManager.QuabenixWeb.XmlTask task) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.task = task;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class CreateTaskResponseBody {
        
        /// <summary>
        /// The link of the task the service created.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CreateTaskResult;
        
        public CreateTaskResponseBody() {
        }
        
        /// <summary>
        /// Sets the new link.
        /// </summary>
        public CreateTaskResponseBody(int CreateTaskResult) {
            this.CreateTaskResult = CreateTaskResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskRequest {
        
        /// <summary>
        /// The element named UpdateTask carries the request body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTask", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.UpdateTaskRequestBody Body;
        
        public UpdateTaskRequest() {
        }
        
        /// <summary>
        /// Wraps the body that UpdateTask builds.
        /// </summary>
        public UpdateTaskRequest(QTaskManager.QuabenixWeb.UpdateTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class UpdateTaskRequestBody {
        
        /// <summary>
        /// Same shape as CreateTaskRequestBody. Here the task's Link names an existing task, while
        /// the task element is the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QTaskManager.QuabenixWeb.XmlTask task;
        
        public UpdateTaskRequestBody() {
        }
        
        /// <summary>
        /// Copies the credentials and the task reference.
        /// </summary>
        public UpdateTaskRequestBody(int userID, string userPassword, QTaskManager.QuabenixWeb.XmlTask task) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.task = task;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class UpdateTaskResponseBody {
        
        /// <summary>
        /// Defaults to false when the reply lacks the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTaskResult;
        
        public UpdateTaskResponseBody() {
        }
        
        /// <summary>
        /// Sets the result field.
        /// </summary>
        public UpdateTaskResponseBody(bool UpdateTaskResult) {
            this.UpdateTaskResult = UpdateTaskResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.taskservice.example/")]
    public partial class UpdateTaskProductResponseBody {
        
        /// <summary>
        /// Defaults to false when the reply lacks the element, like the other bool results.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTaskProductResult;
        
        public UpdateTaskProductResponseBody() {
        }
        
        /// <summary>
        /// Sets the result field.
        /// </summary>
        public UpdateTaskProductResponseBody(bool UpdateTaskProductResult) {
            this.UpdateTaskProductResult = UpdateTaskProductResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTaskCommentRequest {
        
        /// <summary>
        /// The element named AddTaskComment carries the request body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddTaskComment", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.AddTaskCommentRequestBody Body;
        
        public AddTaskCommentRequest() {
        }
        
        /// <summary>
        /// Wraps the body that AddTaskComment builds.
        /// </summary>
        public AddTaskCommentRequest(QTaskManager.QuabenixWeb.AddTaskCommentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTaskProductRequest {
        
        /// <summary>
        /// The element named UpdateTaskProduct carries the request body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTaskProduct", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.UpdateTaskProductRequestBody Body;
        
        public UpdateTaskProductRequest() {
        }
        
        /// <summary>
        /// Wraps the body that UpdateTaskProduct builds.
        /// </summary>
        public UpdateTaskProductRequest(QTaskManager.QuabenixWeb.UpdateTaskProductRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CleanUpRequest {
        
        /// <summary>
        /// The element named CleanUp carries the request body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CleanUp", Namespace="http://www.taskservice.example/", Order=0)]
        public QTaskManager.QuabenixWeb.CleanUpRequestBody Body;
        
        public CleanUpRequest() {
        }
        
        /// <summary>
        /// Wraps the body that CleanUp builds.
        /// </summary>
        public CleanUpRequest(QTaskManager.QuabenixWeb.CleanUpRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// The service contract that WCF turns into a channel. ConfigurationName is the name
    /// config-file endpoints use to refer to this contract, but the only constructor on
    /// TaskServiceSoapClient takes a binding and address directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taskservice.example/", ConfigurationName="QuabenixWeb.TaskServiceSoap")]
    public interface TaskServiceSoap {
        
        /// <summary>
        /// Action is sent as the SOAP action of the request. ReplyAction="*" makes WCF accept a
        /// reply whatever action it carries. The same pattern is used for all six operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.taskservice.example/CreateTask", ReplyAction="*")]
        QTaskManager.QuabenixWeb.CreateTaskResponse CreateTask(QTaskManager.QuabenixWeb.CreateTaskRequest request);
        
        /// <summary>
        /// Each operation takes one request message and returns one response message, so the
        /// parameter and result shapes come from the message classes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.taskservice.example/UpdateTask", ReplyAction="*")]
        QTaskManager.QuabenixWeb.UpdateTaskResponse UpdateTask(QTaskManager.QuabenixWeb.UpdateTaskRequest request);
        
        /// <summary>
        /// UpdateTaskStatus follows the same single-message pattern.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.taskservice.example/UpdateTaskStatus", ReplyAction="*")]
        QTaskManager.QuabenixWeb.UpdateTaskStatusResponse UpdateTaskStatus(QTaskManager.QuabenixWeb.UpdateTaskStatusRequest request);
        
        /// <summary>
        /// AddTaskComment follows the same pattern.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.taskservice.example/AddTaskComment", ReplyAction="*")]
        QTaskManager.QuabenixWeb.AddTaskCommentResponse AddTaskComment(QTaskManager.QuabenixWeb.AddTaskCommentRequest request);
        
        /// <summary>
        /// UpdateTaskProduct follows the same pattern.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.taskservice.example/UpdateTaskProduct", ReplyAction="*")]
        QTaskManager.QuabenixWeb.UpdateTaskProductResponse UpdateTaskProduct(QTaskManager.QuabenixWeb.UpdateTaskProductRequest request);
        
        /// <summary>
        /// The only operation whose result is a collection.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.taskservice.example/CleanUp", ReplyAction="*")]
        QTaskManager.QuabenixWeb.CleanUpResponse CleanUp(QTaskManager.QuabenixWeb.CleanUpRequest request);
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TaskServiceSoapClient : global::System.ServiceModel.ClientBase<QTaskManager.QuabenixWeb.TaskServiceSoap>, QTaskManager.QuabenixWeb.TaskServiceSoap {
        
        /// <summary>
        /// The caller supplies both the binding and the endpoint address, and the constructor
        /// passes them to ClientBase. The channel is created from them when Channel is first used,
        /// and the client is IDisposable, so the caller owns closing it.
        /// </summary>
        public TaskServiceSoapClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Implemented explicitly, so this message-level method is reachable only through a
        /// TaskServiceSoap reference. EditorBrowsable Advanced hides it from normal IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QTaskManager.QuabenixWeb.CreateTaskResponse QTaskManager.QuabenixWeb.TaskServiceSoap.CreateTask(QTaskManager.QuabenixWeb.CreateTaskRequest request) {
            // Channel is the proxy that serializes the request and sends it. Communication errors
            // and SOAP faults come back as exceptions from this call and are not caught here.
            return base.Channel.CreateTask(request);
        }
        
        /// <summary>
        /// For example, CreateTask(5, pw, task) builds a CreateTaskRequestBody(5, pw, task) and
        /// wraps it in a CreateTaskRequest. It sends the request through the explicit method and
        /// returns Body.CreateTaskResult from the reply.
        /// </summary>
        public int CreateTask(int userID, string userPassword, QTaskManager.QuabenixWeb.XmlTask task) {
            QTaskManager.QuabenixWeb.CreateTaskRequest inValue = new QTaskManager.QuabenixWeb.CreateTaskRequest(new QTaskManager.QuabenixWeb.CreateTaskRequestBody(userID, userPassword, task));
            // The cast to TaskServiceSoap is needed because the overload that takes a
            // CreateTaskRequest exists only as an explicit interface member. Without the cast, the
            // call would not resolve to it.
            QTaskManager.QuabenixWeb.CreateTaskResponse retVal = ((QTaskManager.QuabenixWeb.TaskServiceSoap)(this)).CreateTask(inValue);
            // If the reply had no body element, Body is null and this line throws a
            // NullReferenceException. The same holds for every convenience method below.
            return retVal.Body.CreateTaskResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QTaskManager.QuabenixWeb.UpdateTaskResponse QTaskManager.QuabenixWeb.TaskServiceSoap.UpdateTask(QTaskManager.QuabenixWeb.UpdateTaskRequest request) {
            // Forwards the message to the channel unchanged.
            return base.Channel.UpdateTask(request);
        }
        
        /// <summary>
        /// Builds and wraps the request, then returns the bool result, which is false also when the
        /// element is missing.
        /// </summary>
        public bool UpdateTask(int userID, string userPassword, QTaskManager.QuabenixWeb.XmlTask task) {
            QTaskManager.QuabenixWeb.UpdateTaskRequest inValue = new QTaskManager.QuabenixWeb.UpdateTaskRequest(new QTaskManager.QuabenixWeb.UpdateTaskRequestBody(userID, userPassword, task));
            // Routed through the interface cast, as in CreateTask.
            QTaskManager.QuabenixWeb.UpdateTaskResponse retVal = ((QTaskManager.QuabenixWeb.TaskServiceSoap)(this)).UpdateTask(inValue);
            return retVal.Body.UpdateTaskResult;
        }
        
        /// <summary>
        /// Hidden from normal IntelliSense and reachable only through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QTaskManager.QuabenixWeb.UpdateTaskStatusResponse QTaskManager.QuabenixWeb.TaskServiceSoap.UpdateTaskStatus(QTaskManager.QuabenixWeb.UpdateTaskStatusRequest request) {
            // Forwards the message to the channel.
            return base.Channel.UpdateTaskStatus(request);
        }
        
        /// <summary>
        /// Takes the seven body values in their wire order and passes them positionally into the
        /// body constructor, so swapping two int arguments changes the request without any compile
        /// error.
        /// </summary>
        public bool UpdateTaskStatus(int userID, string userPassword, int taskLink, int newStatus, System.DateTime actionDate, int userActionID, int condition) {
            QTaskManager.QuabenixWeb.UpdateTaskStatusRequest inValue = new QTaskManager.QuabenixWeb.UpdateTaskStatusRequest(new QTaskManager.QuabenixWeb.UpdateTaskStatusRequestBody(userID, userPassword, taskLink, newStatus, actionDate, userActionID, condition));
            QTaskManager.QuabenixWeb.UpdateTaskStatusResponse retVal = ((QTaskManager.QuabenixWeb.TaskServiceSoap)(this)).UpdateTaskStatus(inValue);
            // Unwraps the single bool result.
            return retVal.Body.UpdateTaskStatusResult;
        }
        
        /// <summary>
        /// Explicit implementation for AddTaskComment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QTaskManager.QuabenixWeb.AddTaskCommentResponse QTaskManager.QuabenixWeb.TaskServiceSoap.AddTaskComment(QTaskManager.QuabenixWeb.AddTaskCommentRequest request) {
            // Forwards the message to the channel.
            return base.Channel.AddTaskComment(request);
        }
        
        /// <summary>
        /// Takes the same six values as AddTaskCommentRequestBody, in the same order.
        /// </summary>
        public bool AddTaskComment(int userID, string userPassword, int taskLink, string taskComment, int createdByLink, System.DateTime created) {
            QTaskManager.QuabenixWeb.AddTaskCommentRequest inValue = new QTaskManager.QuabenixWeb.AddTaskCommentRequest(new QTaskManager.QuabenixWeb.AddTaskCommentRequestBody(userID, userPassword, taskLink, taskComment, createdByLink, created));
            QTaskManager.QuabenixWeb.AddTaskCommentResponse retVal = ((QTaskManager.QuabenixWeb.TaskServiceSoap)(this)).AddTaskComment(inValue);
            // Returns the bool carried by the reply.
            return retVal.Body.AddTaskCommentResult;
        }
        
        /// <summary>
        /// Explicit implementation for UpdateTaskProduct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QTaskManager.QuabenixWeb.UpdateTaskProductResponse QTaskManager.QuabenixWeb.TaskServiceSoap.UpdateTaskProduct(QTaskManager.QuabenixWeb.UpdateTaskProductRequest request) {
            // Forwards the message to the channel.
            return base.Channel.UpdateTaskProduct(request);
        }
        
        /// <summary>
        /// Takes barcode and productID as separate strings, so null for either one is passed
        /// through and left out of the XML.
        /// </summary>
        public bool UpdateTaskProduct(int userID, string userPassword, int taskLink, string barcode, string productID, decimal quantity) {
            QTaskManager.QuabenixWeb.UpdateTaskProductRequest inValue = new QTaskManager.QuabenixWeb.UpdateTaskProductRequest(new QTaskManager.QuabenixWeb.UpdateTaskProductRequestBody(userID, userPassword, taskLink, barcode, productID, quantity));
            QTaskManager.QuabenixWeb.UpdateTaskProductResponse retVal = ((QTaskManager.QuabenixWeb.TaskServiceSoap)(this)).UpdateTaskProduct(inValue);
            // Returns the bool carried by the reply.
            return retVal.Body.UpdateTaskProductResult;
        }
        
        /// <summary>
        /// Explicit implementation for CleanUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QTaskManager.QuabenixWeb.CleanUpResponse QTaskManager.QuabenixWeb.TaskServiceSoap.CleanUp(QTaskManager.QuabenixWeb.CleanUpRequest request) {
            // Forwards the message to the channel.
            return base.Channel.CleanUp(request);
        }
        
        /// <summary>
        /// Sends the given ids and the classType object, then returns the ArrayOfLong from the
        /// reply. The result may be null.
        /// </summary>
        public QTaskManager.QuabenixWeb.ArrayOfLong CleanUp(int userID, string userPassword, QTaskManager.QuabenixWeb.ArrayOfLong existingItems, object classType) {
            QTaskManager.QuabenixWeb.CleanUpRequest inValue = new QTaskManager.QuabenixWeb.CleanUpRequest(new QTaskManager.QuabenixWeb.CleanUpRequestBody(userID, userPassword, existingItems, classType));
            // If the runtime type of classType is unknown to the serializer, the exception is
            // raised during this call, before anything is returned.
            QTaskManager.QuabenixWeb.CleanUpResponse retVal = ((QTaskManager.QuabenixWeb.TaskServiceSoap)(this)).CleanUp(inValue);
            return retVal.Body.CleanUpResult;
        }
    }
}

#pragma warning restore 1591
