/*
 * Builds and renders a data-entry form for Empresa_Action.aspx, shown inside the master page's
 * cphConteudoPrincipal placeholder. The form has identity and contact inputs, two option lists,
 * two checkboxes, an address group, a panel of SMTP settings and a save button.
 * FrameworkInitialize sets the shared string resource, registers the content template and adds the
 * file dependencies. When the master applies that template, it calls __BuildControlContent1, which
 * builds every control through the __BuildControl* chain and stores each one in an inherited
 * field. The single View renders through __Renderview, which writes fixed markup between its
 * children by index. Optional Page Inspector hooks are found once by reflection, and they do
 * nothing when absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Page handler class. It inherits the control fields and the btnSalvar_Click and
    /// btnTesteEmail_Click handlers from Sigee.Empresa_Action, and its own job is to create, fill
    /// and lay out those controls. IRequiresSessionState is a marker interface that gives each
    /// request read-write session state. Data that does not change between requests is kept in
    /// static fields and filled by the first instance. Everything else is rebuilt for each request
    /// on a fresh instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class empresa_action_aspx : global::Sigee.Empresa_Action, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        /// <summary>
        /// Becomes true once the first constructed instance has stored __stringResource and
        /// __fileDependencies. Later instances see it set and reuse both values instead of reading
        /// them again. Like any static bool, it starts false.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Handle to the page's UTF-8 string resource, read by ReadStringResource.
        /// FrameworkInitialize passes it to SetStringResourcePointer on every request. __Renderview
        /// then copies byte slices of it to the output with WriteUTF8ResourceString, so the pointer
        /// has to be set before the first render.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped form of the two virtual paths this page depends on: the page itself and its
        /// master page. It is held as object so it can go straight to AddWrappedFileDependencies in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        /// <summary>
        /// Runs for each request, since every request gets a new page instance. It sets the
        /// app-relative path that the page uses to resolve relative URLs. It fills the static
        /// resource and dependency fields on the first run only, and it sets the script timeout for
        /// the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public empresa_action_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Empresa_Action.aspx";
            // First-instance check. ReadStringResource and GetWrappedFileDependencies need to run
            // only once for the type, so their results go into statics. The flag is raised last,
            // after both values are stored.
            if ((ASP.empresa_action_aspx.__initialized == false)) {
                ASP.empresa_action_aspx.__stringResource = this.ReadStringResource();
                // Exactly two paths are listed, the page and the master page. The master path here
                // must stay the same as the MasterPageFile value set in __BuildControlTree.
                dependencies = new string[2];
                dependencies[0] = "~/Empresa_Action.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                ASP.empresa_action_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.empresa_action_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds. 30000000 divided by 86400 is
            // about 347.2, so a request may run for roughly 347 days before the timeout applies.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. It casts Context.Profile to DefaultProfile, so a
        /// null profile comes back as null. A profile object of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object through a cast of
        /// Context.ApplicationInstance to global_asax. Callers can then use that type's members
        /// directly. An application instance of a different type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that opens the placeholder content. __BuildControlContent1
        /// adds it as its first child, ahead of the MultiView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
     ");
            // This content is placed inside the master page's placeholder, so the top-level
            // literal names this page as its template control. Controls without their own setting
            // pick up the template control from their parent.
            @__ctrl.TemplateControl = this;
            // Every builder uses the same trace record layout. Slot 0 holds the control, and slot
            // 1 stays null. Slots 2 and 3 hold two integers that are passed on unchanged. Slot 4
            // is true for fixed-text literals and false for server controls. Only
            // __PageInspector_SetTraceData reads the array.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 285;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the Page Inspector trace helper type. Type.GetType
        /// is told not to throw and to match the name exactly, so it returns null when the type is
        /// not found. GetMethod returns null for an unknown name. In both cases the caller's
        /// MethodInfo stays null and that kind of tracing is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a trace record to the static SetTraceData helper when it was found, passing the
        /// array as the argument list. With no helper loaded, this does nothing, so every builder
        /// can call it without checking first.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a render-trace span before a block of fixed output. The array holds the writer,
        /// the page's virtual path, two integers and a flag. In __Renderview, each call is followed
        /// by an __PageInspector_EndRenderTracing call on the same writer.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the most recent __PageInspector_BeginRenderTracing call, and
        /// it needs only the writer. Like the other two wrappers, it does nothing when its helper
        /// method is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal passed to the MultiView ahead of its View.
        /// MultiView.AddParsedSubObject keeps only View children: it drops literals and throws for
        /// any other control type. This text therefore never reaches the output, although it is
        /// still traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 337;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input for hfCodEmpr, whose value round-trips with each postback. It is the View's
        /// first child, so __Renderview reaches it as Controls[0]. Unlike the visible controls, it
        /// does not call ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhfCodEmpr() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // The inherited field is assigned before anything else, which lets code in
            // Sigee.Empresa_Action read and write this control after the tree is built. Every
            // builder below does the same for its own field.
            this.hfCodEmpr = @__ctrl;
            @__ctrl.ID = "hfCodEmpr";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 396;
            parameters[3] = 83;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pnlAviso, placed before lblAviso.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 759;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblAviso, the only server control inside pnlAviso. Any text set on it appears
        /// only once that panel is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAviso() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAviso = @__ctrl;
            // The stylesheet theme skin is applied first, so ID, CssClass and every other property
            // set afterwards override the skin's values. If this call moved below those
            // assignments, the skin would win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAviso";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 789;
            parameters[3] = 148;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after lblAviso, the last of pnlAviso's three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 937;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlAviso with the alert and alert-info CSS classes. It adds three children in
        /// order: a whitespace literal, lblAviso and a trailing literal. The panel is View child 1,
        /// which __Renderview renders as Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlAviso() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlAviso = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlAviso";
            @__ctrl.CssClass = "alert alert-info";
            // A hidden panel writes nothing at all, children included, so no alert markup appears
            // in the HTML until code sets Visible to true.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            // IParserAccessor.AddParsedSubObject appends to the panel's Controls in call order.
            // The panel renders its children in that same order, so the call order here is the
            // output order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblAviso();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 573;
            parameters[3] = 398;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// TextBox for txtCpfCnpj, View child 2. It gets the form-control class, and no length or
        /// format limit is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCpfCnpj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCpfCnpj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCpfCnpj";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1526;
            parameters[3] = 243;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// TextBox for txtRazaoSocial, View child 3. Besides the class, IAttributeAccessor writes a
        /// bare required attribute into the rendered input. Browsers that apply HTML constraint
        /// validation block a normal submit while the field is empty. No validator control is
        /// attached in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRazaoSocial() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRazaoSocial = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRazaoSocial";
            @__ctrl.CssClass = "form-control";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2266;
            parameters[3] = 297;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtNomeFantasia, View child 4, gets the same bare required attribute as txtRazaoSocial.
        /// These two are the only inputs in the form marked that way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNomeFantasia() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtNomeFantasia = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNomeFantasia";
            @__ctrl.CssClass = "form-control";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3061;
            parameters[3] = 298;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtInscricaoEstadual, View child 5, is a plain single-line input with no required
        /// marker, so an empty value posts as an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInscricaoEstadual() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtInscricaoEstadual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtInscricaoEstadual";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3862;
            parameters[3] = 253;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtTelefone, View child 6, is a plain single-line input with the form-control class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTelefone() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTelefone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTelefone";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4607;
            parameters[3] = 244;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtQtdUsuarios, View child 7, is a plain TextBox with no numeric input type or validator
        /// attached here. Its Text can hold any string the user typed, including an empty one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQtdUsuarios() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQtdUsuarios = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQtdUsuarios";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5348;
            parameters[3] = 247;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtEmail, View child 8, renders as an ordinary text input. No email input type or format
        /// check is set in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEmail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmail";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6085;
            parameters[3] = 241;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtprecoPadraoKm, View child 9, is free text. The posted value arrives as the user typed
        /// it, in whatever number format they used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtprecoPadraoKm() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtprecoPadraoKm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtprecoPadraoKm";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6825;
            parameters[3] = 249;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of ddlEmpresaAtivo, with text Sim and value 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sim";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, with text Não and value 0. Code that compares SelectedValue on this list
        /// will only ever see the strings 1 or 0 from these two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Não";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection with Sim and then Não. The order matters: when no item
        /// is marked selected, a DropDownList treats the first one as selected, so a fresh form
        /// shows Sim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds ddlEmpresaAtivo, View child 10, and fills its Items before returning. The items
        /// are added while the tree is built on every request, so they exist even before any view
        /// state is loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlEmpresaAtivo() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlEmpresaAtivo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlEmpresaAtivo";
            @__ctrl.CssClass = "form-control";
            this.__BuildControl__control6(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7562;
            parameters[3] = 734;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ckbMatriz is View child 11. No AutoPostBack is set, so ticking it causes no round trip,
        /// and its state reaches the server only with the next button postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckbMatriz() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckbMatriz = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbMatriz";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8785;
            parameters[3] = 126;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed markup at the start of pnlEmpresaMatriz: the Empresa Matriz label and the opening
        /// col-sm-10 div that holds ddlEmpresaMatriz. __BuildControl__control12 closes that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <label class=""col-sm-2 col-sm-2 control-label"">
                                   Empresa Matriz:
                                </label>
                                <div class=""col-sm-10"">
                                   ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9201;
            parameters[3] = 269;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only option declared for ddlEmpresaMatriz, with text Selecione and value 0. The list
        /// reports 0 whenever this entry is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Selecione";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds just the Selecione item, so on every request the list starts with a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddlEmpresaMatriz inside pnlEmpresaMatriz. It renders only while that panel is
        /// visible, but it exists in the control tree and can be filled or read while hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlEmpresaMatriz() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlEmpresaMatriz = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlEmpresaMatriz";
            @__ctrl.CssClass = "form-control";
            this.__BuildControl__control10(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9470;
            parameters[3] = 501;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9971;
            parameters[3] = 70;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlEmpresaMatriz with the form-group class. Its children are the label markup,
        /// ddlEmpresaMatriz and the closing markup, added in that order. It is View child 12, and
        /// __Renderview writes the form-horizontal div that wraps it just before rendering it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlEmpresaMatriz() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlEmpresaMatriz = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlEmpresaMatriz";
            @__ctrl.CssClass = "form-group";
            // Hidden by default, so neither the Empresa Matriz label nor ddlEmpresaMatriz appears
            // in the HTML until code sets Visible to true.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlEmpresaMatriz();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9115;
            parameters[3] = 938;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ckbEmpresaAtual, View child 13, is a plain checkbox with no AutoPostBack. An unchecked
        /// box posts nothing, and after a postback it reads as Checked false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckbEmpresaAtual() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckbEmpresaAtual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbEmpresaAtual";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10383;
            parameters[3] = 134;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtDataCadastro, View child 14, as a disabled input with the form-control class.
        /// It is the only control whose client id __Renderview writes into the closing script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDataCadastro() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDataCadastro = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDataCadastro";
            // Enabled set to false renders the input as disabled. Browsers do not submit disabled
            // fields, so the user cannot edit this value and it does not come back with the posted
            // form data.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11019;
            parameters[3] = 305;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtLogradouro starts the address group, View children 15 to 21. In order they are
        /// txtLogradouro, txtCep, txtNumero, txtComplemento, txtBairro, txtCidade and txtUf, all
        /// plain form-control inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLogradouro() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtLogradouro = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLogradouro";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12137;
            parameters[3] = 246;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtCep, View child 16. No input mask or length limit is attached in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCep() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCep";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12870;
            parameters[3] = 239;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtNumero, View child 17, is a text input, so values with letters or slashes are
        /// accepted exactly as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNumero() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtNumero = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNumero";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13600;
            parameters[3] = 242;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtComplemento, View child 18, is an optional free-text input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtComplemento() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtComplemento = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtComplemento";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14338;
            parameters[3] = 247;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBairro() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBairro = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBairro";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15076;
            parameters[3] = 242;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCidade() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCidade = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCidade";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15809;
            parameters[3] = 242;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtUf, View child 21, is the last address input before pnlEmail. No length limit is set
        /// on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtUf() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtUf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUf";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16537;
            parameters[3] = 238;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of pnlEmail. It starts a col-lg-12 column and a form panel with the
        /// Configuração de E-mail heading, then opens the form group and column that hold
        /// txtServidorSmtp. Each later literal closes the group before it and opens the next, and
        /// __BuildControl__control19 closes what is left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""col-lg-12"">
                    <div class=""form-panel"">
                        <h4 class=""mb title"">
                            Configuração  de E-mail
                        </h4>
                        <div class=""form-horizontal style-form"">
                            <div class=""form-group"">
                                <label class=""col-sm-2 col-sm-2 control-label"">
                                    Servidor SMTP:
                                </label>
                                <div class=""col-sm-10"">
                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17027;
            parameters[3] = 608;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtServidorSmtp, the first input inside pnlEmail, with no length limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtServidorSmtp() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtServidorSmtp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtServidorSmtp";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17635;
            parameters[3] = 248;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SMTP server group and opens the Porta group. Its column is col-sm-3, narrower
        /// than the col-sm-10 used for the text fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        <div class=""form-horizontal style-form"">
                            <div class=""form-group"">
                                <label class=""col-sm-2 col-sm-2 control-label"">
                                    Porta:
                                </label>
                                <div class=""col-sm-3"">
                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17883;
            parameters[3] = 489;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtPorta is a text input, so the port arrives as a string that may be empty or
        /// non-numeric.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPorta() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPorta = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPorta";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18372;
            parameters[3] = 241;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Porta group and opens the Habilita SSL group that holds chkHabilitaSsl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        <div class=""form-horizontal style-form"">
                            <div class=""form-group"">
                                <label class=""col-sm-2 col-sm-2 control-label"">
                                    Habilita SSL:
                                </label>
                                <div class=""col-sm-3"">
                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18613;
            parameters[3] = 496;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// chkHabilitaSsl is a checkbox, so an unchecked box posts nothing and reads back as
        /// Checked false on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkHabilitaSsl() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkHabilitaSsl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkHabilitaSsl";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19109;
            parameters[3] = 133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SSL group and opens the Usuário Autenticação group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        <div class=""form-horizontal style-form"">
                            <div class=""form-group"">
                                <label class=""col-sm-2 col-sm-2 control-label"">
                                    Usuário Autenticação:
                                </label>
                                <div class=""col-sm-10"">
                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19242;
            parameters[3] = 505;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtUsuarioAutenticacao() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtUsuarioAutenticacao = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUsuarioAutenticacao";
            @__ctrl.CssClass = "form-control";
            // MaxLength 50 is written as the input's maxlength attribute, which stops typing past
            // 50 characters in the browser. txtSenhaAutenticacao gets the same cap.
            @__ctrl.MaxLength = 50;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19747;
            parameters[3] = 311;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        <div class=""form-horizontal style-form"">
                            <div class=""form-group"">
                                <label class=""col-sm-2 col-sm-2 control-label"">
                                    Senha:
                                </label>
                                <div class=""col-sm-10"">
                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20058;
            parameters[3] = 490;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtSenhaAutenticacao, the last input of pnlEmail before the test button, also capped at
        /// 50 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSenhaAutenticacao() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSenhaAutenticacao = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSenhaAutenticacao";
            @__ctrl.CssClass = "form-control";
            @__ctrl.MaxLength = 50;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20548;
            parameters[3] = 309;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last credential group and opens the form-horizontal div that holds
        /// btnTesteEmail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                        <div class=""form-horizontal style-form"">
                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20857;
            parameters[3] = 204;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnTesteEmail posts the form and raises btnTesteEmail_Click on the server. Unlike
        /// btnSalvar, it gets no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnTesteEmail() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnTesteEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnTesteEmail";
            @__ctrl.Text = "Enviar email Teste";
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs twice on the same instance, so one click never fires the handler twice.
            @__ctrl.Click -= this.btnTesteEmail_Click;
            @__ctrl.Click += this.btnTesteEmail_Click;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21061;
            parameters[3] = 103;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button's div and the form-panel and col-lg-12 divs opened by
        /// __BuildControl__control13. Opened and closed divs across pnlEmail's literals balance
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                     </div>
                </div>
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21164;
            parameters[3] = 99;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlEmail with the row and mt classes and thirteen children, added in output
        /// order. Seven literals alternate with the five inputs and btnTesteEmail. It is visible by
        /// default, unlike pnlAviso and pnlEmpresaMatriz, and it is View child 22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlEmail() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlEmail";
            @__ctrl.CssClass = "row mt";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtServidorSmtp();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtPorta();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.CheckBox __ctrl6;
            __ctrl6 = this.__BuildControlchkHabilitaSsl();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtUsuarioAutenticacao();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtSenhaAutenticacao();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.__BuildControlbtnTesteEmail();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl13);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16969;
            parameters[3] = 4306;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnSalvar is the last View child, index 23, styled btn btn-primary. A click posts the
        /// form and raises btnSalvar_Click, subscribed once by the same remove-then-add pair used
        /// for the test button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSalvar() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSalvar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSalvar";
            @__ctrl.Text = "Salvar";
            @__ctrl.CssClass = "btn btn-primary";
            @__ctrl.Click -= this.btnSalvar_Click;
            @__ctrl.Click += this.btnSalvar_Click;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21429;
            parameters[3] = 260;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single View that holds all 24 form controls. Only server controls become its
        /// children; the markup between them is written by __Renderview. The child order set here
        /// is therefore the index order that method relies on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.View __BuildControlview() {
            global::System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.View();
            this.view = @__ctrl;
            @__ctrl.ID = "view";
            // Index order: hfCodEmpr 0, pnlAviso 1, txtCpfCnpj 2 through txtprecoPadraoKm 9,
            // ddlEmpresaAtivo 10, ckbMatriz 11, pnlEmpresaMatriz 12, ckbEmpresaAtual 13,
            // txtDataCadastro 14, the address inputs 15 to 21, pnlEmail 22 and btnSalvar 23.
            // Inserting, removing or reordering any call here shifts every later index in
            // __Renderview.
            global::System.Web.UI.WebControls.HiddenField __ctrl1;
            __ctrl1 = this.__BuildControlhfCodEmpr();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlAviso();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtCpfCnpj();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtRazaoSocial();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtNomeFantasia();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxtInscricaoEstadual();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxtTelefone();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtQtdUsuarios();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControltxtEmail();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtprecoPadraoKm();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.DropDownList __ctrl11;
            __ctrl11 = this.__BuildControlddlEmpresaAtivo();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.__BuildControlckbMatriz();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Panel __ctrl13;
            __ctrl13 = this.__BuildControlpnlEmpresaMatriz();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.CheckBox __ctrl14;
            __ctrl14 = this.__BuildControlckbEmpresaAtual();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControltxtDataCadastro();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxtLogradouro();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtCep();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControltxtNumero();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.WebControls.TextBox __ctrl19;
            __ctrl19 = this.__BuildControltxtComplemento();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControltxtBairro();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControltxtCidade();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControltxtUf();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.WebControls.Panel __ctrl23;
            __ctrl23 = this.__BuildControlpnlEmail();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.Button __ctrl24;
            __ctrl24 = this.__BuildControlbtnSalvar();
            __parser.AddParsedSubObject(__ctrl24);
            // Once a render delegate is set, the View no longer renders its children in the
            // default loop; __Renderview decides everything it writes. A control added to this
            // View at run time is not rendered, because the delegate only reaches indices 0 to 23.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderview));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 347;
            parameters[3] = 21867;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the View's HTML. Fixed markup, either as inline strings or as slices of the UTF-8
        /// resource, alternates with RenderControl calls on each child by index from 0 to 23, and a
        /// script follows the last child. parameterContainer is the View itself. Each fixed write
        /// sits inside a Begin and End trace pair, and those pairs do nothing without the helper.
        /// </summary>
        private void __Renderview(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/Empresa_Action.aspx";
            parameters[2] = 382;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            __w.Write(@"
            ");
            object[] parameters1 = new object[1];
            parameters1[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters1);
            // Controls[0] is hfCodEmpr. Rendering by index assumes the View still holds its 24
            // children in build order. With fewer children, the ControlCollection indexer throws
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/Empresa_Action.aspx";
            parameters2[2] = 479;
            parameters2[3] = 94;
            parameters2[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters2);
            __w.Write(@"
            <div class=""row"">
                <div class=""col-lg-12"">
                    ");
            object[] parameters3 = new object[1];
            parameters3[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters3);
            // pnlAviso renders here, inside the row and col-lg-12 divs just written. While the
            // panel is hidden, this call writes nothing.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/Empresa_Action.aspx";
            parameters4[2] = 971;
            parameters4[3] = 555;
            parameters4[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters4);
            // WriteUTF8ResourceString copies a number of bytes from the given offset of the
            // resource set by SetStringResourcePointer. The slices run back to back: 0+555=555,
            // 555+498=1053, 1053+498=1551, and so on up to 9604+389=9993, so no byte is skipped or
            // written twice. The last argument tells the writer whether the slice is ASCII only.
            this.WriteUTF8ResourceString(__w, 0, 555, true);
            object[] parameters5 = new object[1];
            parameters5[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters5);
            parameterContainer.Controls[2].RenderControl(__w);
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/Empresa_Action.aspx";
            parameters6[2] = 1769;
            parameters6[3] = 497;
            parameters6[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters6);
            // This slice starts at 555, where the previous one ended. Its flag is false, so it is
            // not treated as ASCII only.
            this.WriteUTF8ResourceString(__w, 555, 498, false);
            object[] parameters7 = new object[1];
            parameters7[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters7);
            parameterContainer.Controls[3].RenderControl(__w);
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/Empresa_Action.aspx";
            parameters8[2] = 2563;
            parameters8[3] = 498;
            parameters8[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters8);
            this.WriteUTF8ResourceString(__w, 1053, 498, true);
            object[] parameters9 = new object[1];
            parameters9[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters9);
            parameterContainer.Controls[4].RenderControl(__w);
            object[] parameters10 = new object[5];
            parameters10[0] = __w;
            parameters10[1] = "/Empresa_Action.aspx";
            parameters10[2] = 3359;
            parameters10[3] = 503;
            parameters10[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters10);
            this.WriteUTF8ResourceString(__w, 1551, 505, false);
            object[] parameters11 = new object[1];
            parameters11[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters11);
            parameterContainer.Controls[5].RenderControl(__w);
            object[] parameters12 = new object[5];
            parameters12[0] = __w;
            parameters12[1] = "/Empresa_Action.aspx";
            parameters12[2] = 4115;
            parameters12[3] = 492;
            parameters12[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters12);
            this.WriteUTF8ResourceString(__w, 2056, 492, true);
            object[] parameters13 = new object[1];
            parameters13[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters13);
            // Controls[6] is txtTelefone. The markup before it is the slice from 2056 to 2548,
            // between txtInscricaoEstadual and this input.
            parameterContainer.Controls[6].RenderControl(__w);
            object[] parameters14 = new object[5];
            parameters14[0] = __w;
            parameters14[1] = "/Empresa_Action.aspx";
            parameters14[2] = 4851;
            parameters14[3] = 497;
            parameters14[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters14);
            this.WriteUTF8ResourceString(__w, 2548, 498, false);
            object[] parameters15 = new object[1];
            parameters15[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters15);
            parameterContainer.Controls[7].RenderControl(__w);
            object[] parameters16 = new object[5];
            parameters16[0] = __w;
            parameters16[1] = "/Empresa_Action.aspx";
            parameters16[2] = 5595;
            parameters16[3] = 490;
            parameters16[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters16);
            this.WriteUTF8ResourceString(__w, 3046, 490, true);
            object[] parameters17 = new object[1];
            parameters17[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters17);
            parameterContainer.Controls[8].RenderControl(__w);
            object[] parameters18 = new object[5];
            parameters18[0] = __w;
            parameters18[1] = "/Empresa_Action.aspx";
            parameters18[2] = 6326;
            parameters18[3] = 499;
            parameters18[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters18);
            this.WriteUTF8ResourceString(__w, 3536, 501, false);
            object[] parameters19 = new object[1];
            parameters19[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters19);
            parameterContainer.Controls[9].RenderControl(__w);
            object[] parameters20 = new object[5];
            parameters20[0] = __w;
            parameters20[1] = "/Empresa_Action.aspx";
            parameters20[2] = 7074;
            parameters20[3] = 488;
            parameters20[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters20);
            this.WriteUTF8ResourceString(__w, 4037, 488, true);
            object[] parameters21 = new object[1];
            parameters21[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters21);
            parameterContainer.Controls[10].RenderControl(__w);
            object[] parameters22 = new object[5];
            parameters22[0] = __w;
            parameters22[1] = "/Empresa_Action.aspx";
            parameters22[2] = 8296;
            parameters22[3] = 489;
            parameters22[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters22);
            this.WriteUTF8ResourceString(__w, 4525, 489, true);
            object[] parameters23 = new object[1];
            parameters23[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters23);
            // Controls[11] is ckbMatriz. The inline markup written next is the only fixed text
            // between it and pnlEmpresaMatriz.
            parameterContainer.Controls[11].RenderControl(__w);
            object[] parameters24 = new object[5];
            parameters24[0] = __w;
            parameters24[1] = "/Empresa_Action.aspx";
            parameters24[2] = 8911;
            parameters24[3] = 204;
            parameters24[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters24);
            // Inline markup between ckbMatriz and pnlEmpresaMatriz. It closes three divs and opens
            // the form-horizontal div that the panel renders into.
            __w.Write(@"
                                </div>
                            </div>
                        </div>
                        <div class=""form-horizontal style-form"">
                            ");
            object[] parameters25 = new object[1];
            parameters25[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters25);
            // pnlEmpresaMatriz renders inside the div just opened. While the panel is hidden, only
            // that empty div reaches the page.
            parameterContainer.Controls[12].RenderControl(__w);
            object[] parameters26 = new object[5];
            parameters26[0] = __w;
            parameters26[1] = "/Empresa_Action.aspx";
            parameters26[2] = 10053;
            parameters26[3] = 330;
            parameters26[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters26);
            this.WriteUTF8ResourceString(__w, 5014, 330, true);
            object[] parameters27 = new object[1];
            parameters27[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters27);
            // Controls[13] is ckbEmpresaAtual, preceded by a 330-byte slice starting at 5014.
            parameterContainer.Controls[13].RenderControl(__w);
            object[] parameters28 = new object[5];
            parameters28[0] = __w;
            parameters28[1] = "/Empresa_Action.aspx";
            parameters28[2] = 10517;
            parameters28[3] = 502;
            parameters28[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters28);
            this.WriteUTF8ResourceString(__w, 5344, 503, false);
            object[] parameters29 = new object[1];
            parameters29[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters29);
            parameterContainer.Controls[14].RenderControl(__w);
            object[] parameters30 = new object[5];
            parameters30[0] = __w;
            parameters30[1] = "/Empresa_Action.aspx";
            parameters30[2] = 11324;
            parameters30[3] = 813;
            parameters30[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters30);
            // The slice at 5847 is 814 bytes long, the largest stretch of markup between two
            // controls here. It is written between txtDataCadastro and txtLogradouro.
            this.WriteUTF8ResourceString(__w, 5847, 814, false);
            object[] parameters31 = new object[1];
            parameters31[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters31);
            parameterContainer.Controls[15].RenderControl(__w);
            object[] parameters32 = new object[5];
            parameters32[0] = __w;
            parameters32[1] = "/Empresa_Action.aspx";
            parameters32[2] = 12383;
            parameters32[3] = 487;
            parameters32[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters32);
            this.WriteUTF8ResourceString(__w, 6661, 487, true);
            object[] parameters33 = new object[1];
            parameters33[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters33);
            parameterContainer.Controls[16].RenderControl(__w);
            object[] parameters34 = new object[5];
            parameters34[0] = __w;
            parameters34[1] = "/Empresa_Action.aspx";
            parameters34[2] = 13109;
            parameters34[3] = 491;
            parameters34[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters34);
            this.WriteUTF8ResourceString(__w, 7148, 492, false);
            object[] parameters35 = new object[1];
            parameters35[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters35);
            parameterContainer.Controls[17].RenderControl(__w);
            object[] parameters36 = new object[5];
            parameters36[0] = __w;
            parameters36[1] = "/Empresa_Action.aspx";
            parameters36[2] = 13842;
            parameters36[3] = 496;
            parameters36[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters36);
            this.WriteUTF8ResourceString(__w, 7640, 496, true);
            object[] parameters37 = new object[1];
            parameters37[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters37);
            parameterContainer.Controls[18].RenderControl(__w);
            object[] parameters38 = new object[5];
            parameters38[0] = __w;
            parameters38[1] = "/Empresa_Action.aspx";
            parameters38[2] = 14585;
            parameters38[3] = 491;
            parameters38[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters38);
            this.WriteUTF8ResourceString(__w, 8136, 491, true);
            object[] parameters39 = new object[1];
            parameters39[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters39);
            parameterContainer.Controls[19].RenderControl(__w);
            object[] parameters40 = new object[5];
            parameters40[0] = __w;
            parameters40[1] = "/Empresa_Action.aspx";
            parameters40[2] = 15318;
            parameters40[3] = 491;
            parameters40[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters40);
            this.WriteUTF8ResourceString(__w, 8627, 491, true);
            object[] parameters41 = new object[1];
            parameters41[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters41);
            parameterContainer.Controls[20].RenderControl(__w);
            object[] parameters42 = new object[5];
            parameters42[0] = __w;
            parameters42[1] = "/Empresa_Action.aspx";
            parameters42[2] = 16051;
            parameters42[3] = 486;
            parameters42[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters42);
            this.WriteUTF8ResourceString(__w, 9118, 486, true);
            object[] parameters43 = new object[1];
            parameters43[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters43);
            parameterContainer.Controls[21].RenderControl(__w);
            object[] parameters44 = new object[5];
            parameters44[0] = __w;
            parameters44[1] = "/Empresa_Action.aspx";
            parameters44[2] = 16775;
            parameters44[3] = 194;
            parameters44[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters44);
            // Inline markup that closes six nested divs before pnlEmail is rendered.
            __w.Write(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            ");
            object[] parameters45 = new object[1];
            parameters45[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters45);
            // pnlEmail, index 22, renders its own thirteen children in the order its builder added
            // them.
            parameterContainer.Controls[22].RenderControl(__w);
            object[] parameters46 = new object[5];
            parameters46[0] = __w;
            parameters46[1] = "/Empresa_Action.aspx";
            parameters46[2] = 21275;
            parameters46[3] = 154;
            parameters46[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters46);
            // Opens a centered paragraph inside a row mt column, ready for btnSalvar, which
            // renders next.
            __w.Write(@"
            <div class=""row mt"">
                <div class=""col-lg-12"">
                    <p style=""text-align: center;"">
                        ");
            object[] parameters47 = new object[1];
            parameters47[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters47);
            parameterContainer.Controls[23].RenderControl(__w);
            object[] parameters48 = new object[5];
            parameters48[0] = __w;
            parameters48[1] = "/Empresa_Action.aspx";
            parameters48[2] = 21689;
            parameters48[3] = 389;
            parameters48[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters48);
            // Last resource slice, from 9604 to 9993. It is written after btnSalvar and right
            // before the client id below, so it leads straight into the spot where that id is
            // inserted.
            this.WriteUTF8ResourceString(__w, 9604, 389, true);
            object[] parameters49 = new object[1];
            parameters49[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters49);
            // The client id write is traced with flag false. It is the only render span here that
            // covers a value computed at run time rather than fixed text.
            object[] parameters50 = new object[5];
            parameters50[0] = __w;
            parameters50[1] = "/Empresa_Action.aspx";
            parameters50[2] = 22078;
            parameters50[3] = 24;
            parameters50[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters50);
            // The client id is written into the script so that the selector matches the id the
            // server actually renders for txtDataCadastro, the form's one date field. That id
            // includes the naming-container prefixes from the master page and content placeholder,
            // so a bare "txtDataCadastro" would not match.
            __w.Write(this.txtDataCadastro.ClientID);
            object[] parameters51 = new object[1];
            parameters51[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters51);
            object[] parameters52 = new object[5];
            parameters52[0] = __w;
            parameters52[1] = "/Empresa_Action.aspx";
            parameters52[2] = 22102;
            parameters52[3] = 101;
            parameters52[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters52);
            // Closes the quoted selector around the client id and applies the mask pattern
            // 99/99/9999 to that element. It then writes two closing brace-and-parenthesis pairs
            // and the closing script tag. These must stay in step with the opening text in the
            // slice written just before the id.
            __w.Write(@""").mask(""99/99/9999"");
                    });
                });
            </script>
        ");
            object[] parameters53 = new object[1];
            parameters53[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters53);
        }
        /// <summary>
        /// Trailing whitespace after the View. Like __BuildControl__control3, the MultiView
        /// discards it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22214;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MultiView, whose only kept child is the single View. ActiveViewIndex stays at
        /// its default of -1, and at -1 a MultiView renders none of its views. The whole form stays
        /// off the page until code sets ActiveViewIndex to 0 or calls SetActiveView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.MultiView __BuildControlmultiview() {
            global::System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.MultiView();
            this.multiview = @__ctrl;
            // Set to this page for the same reason as on the opening literal: the MultiView is a
            // top-level child of the content placed into the master page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "multiview";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.View __ctrl2;
            __ctrl2 = this.__BuildControlview();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 292;
            parameters[3] = 21945;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline after the MultiView, the last child of the placeholder content, which also names
        /// this page as its template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22237;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for cphConteudoPrincipal. The master page calls it with its placeholder as
        /// __ctrl when it instantiates the content. It adds a literal, the MultiView and a closing
        /// literal in that order. Every inherited form-control field is assigned during this call,
        /// so those fields are null before it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.MultiView __ctrl3;
            __ctrl3 = this.__BuildControlmultiview();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Sets page-level properties and registers the content template. No form controls are
        /// created here, only the builder that will create them later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(empresa_action_aspx __ctrl) {
            __ctrl.Title = "";
            // This is set before PreInit, so code can still switch MasterPageFile during PreInit.
            // The path must match the second file dependency listed in the constructor.
            __ctrl.MasterPageFile = "~/SigeeMaster.Master";
            // Page.InitializeCulture runs before any control is built, so a culture or UI culture
            // set in an override applies while the controls are created.
            this.InitializeCulture();
            // Registers __BuildControlContent1 under the placeholder id cphConteudoPrincipal. The
            // master page must contain a ContentPlaceHolder with that id, or ASP.NET raises an
            // error when it applies the master.
            this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
"));
        }
        
        /// <summary>
        /// Entry point the page framework calls to build the page. The order matters: the resource
        /// pointer is set before the tree is built and later rendered, because __Renderview reads
        /// slices from it. The file dependencies are registered after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.empresa_action_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.empresa_action_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Fixed hash that identifies this page type. ASP.NET uses it when checking view state that
        /// is posted back to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 918736540;
        }
        
        /// <summary>
        /// Passes the request straight to Page.ProcessRequest, which runs the full page lifecycle.
        /// The override adds no behavior of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// These three lookups run once, during type initialization, before any instance exists, so
        /// the trace wrappers only test for null on each call. If the helper type cannot be loaded,
        /// all three stay null and tracing is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
