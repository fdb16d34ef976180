namespace SolviZa
{ 
    /// <summary>Button status</summary>
    public enum ButtonStatus : byte
    {
        /// <summary>Buttom is enabled</summary>
        ButtonEnable = 1,
        /// <summary>Buttom is disabled</summary>
        ButtonDisable = 2,
         /// <summary>Buttom is invisible</summary>
        ButtonInvisible = 3,
         /// <summary>Buttom is visible</summary>
        ButtonVisible = 4
    };   
}
