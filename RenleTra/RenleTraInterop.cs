namespace RenleTra {
    
    
    /// <summary>
    /// AlignMode 枚举。
    /// </summary>
    public enum AlignMode {
        
        /// <summary>
        /// 0. 左
        /// </summary>
        AlignLeft = 0,
        
        /// <summary>
        /// 1. 水平居中
        /// </summary>
        AlignHCenter = 1,
        
        /// <summary>
        /// 2. 右
        /// </summary>
        AlignRight = 2,
        
        /// <summary>
        /// 3. 上
        /// </summary>
        AlignTop = 3,
        
        /// <summary>
        /// 4. 垂直居中
        /// </summary>
        AlignVCenter = 4,
        
        /// <summary>
        /// 5. 下
        /// </summary>
        AlignBottom = 5,
    }
    
    /// <summary>
    /// BorderStyle 枚举。
    /// </summary>
    public enum BorderStyle {
        
        /// <summary>
        /// 0. 无边框
        /// </summary>
        BorderNone = 0,
        
        /// <summary>
        /// 1. 平板
        /// </summary>
        BorderFlat = 1,
        
        /// <summary>
        /// 2. 3D
        /// </summary>
        Border3D = 2,
        
        /// <summary>
        /// 3. 3D 细
        /// </summary>
        Border3DThin = 3,
    }
    
    /// <summary>
    /// CopyFormat 枚举。
    /// </summary>
    public enum CopyFormat {
        
        /// <summary>
        /// 0. Edraw 文件
        /// </summary>
        CopyFormatEdraw = 0,
        
        /// <summary>
        /// 1. 位图
        /// </summary>
        CopyFormatBitmap = 1,
        
        /// <summary>
        /// 2. EMF
        /// </summary>
        CopyFormatEmf = 2,
        
        /// <summary>
        /// 3. 文本
        /// </summary>
        CopyFormatText = 3,
    }
    
    /// <summary>
    /// DistributeMode 枚举。
    /// </summary>
    public enum DistributeMode {
        
        /// <summary>
        /// 0. 垂直等距
        /// </summary>
        Distributevsamedis = 0,
        
        /// <summary>
        /// 1. 垂直按顶部等距
        /// </summary>
        Distributevtopsamedis = 1,
        
        /// <summary>
        /// 2. 垂直按中部等距
        /// </summary>
        Distributevmiddlesamedis = 2,
        
        /// <summary>
        /// 3. 垂直按底部等距
        /// </summary>
        Distributevbottomsamedis = 3,
        
        /// <summary>
        /// 4. 水平等距
        /// </summary>
        Distributehsamedis = 4,
        
        /// <summary>
        /// 5. 水平按左侧等距
        /// </summary>
        Distributehleftsamedis = 5,
        
        /// <summary>
        /// 6. 水平按中部等距
        /// </summary>
        Distributehmiddlesamedis = 6,
        
        /// <summary>
        /// 7. 水平按右侧等距
        /// </summary>
        Distributehrightsamedis = 7,
    }
}
